/*
 * Compares the live value of each of 169 named items in objSVItems with its stored offline value,
 * and reports through the ref Status whether any of them differ. Every item goes through the same
 * steps: Register, read the live value and then the offline value, compare, record a difference in
 * the next slot of the ref StatusInfo array, UnRegister by name, then write a trace line. The
 * blocks share nothing but the mismatch flag and the entry count. The fields objSVItems,
 * objCurrentCultureInfo and strComponentName are set elsewhere in the class, and a null
 * objCurrentCultureInfo ends the pass at the first item that registers.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;


using DRAVEVIO.DTM500.Library;
using System.Collections;


namespace QUABETIX
{
	/// <summary>This class implements the standard <see cref="DRAVEVIO.DTM500.Library.IView"/> interface.</summary>
	public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
	{
		/// <summary>
		/// Compares each listed parameter of the live dataset with the stored offline dataset and
		/// reports through Status whether a download is needed. The bool result only says whether
		/// the pass ran to the end, not whether the datasets match. A full pass returns true even
		/// when mismatches were found, and only the exception handlers below return false.
		/// StatusInfo gets a fresh array on every call, so the array the caller passed in is never
		/// filled in.
		/// </summary>
		bool IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset(ref DRAVEVIO.DTM500.Library.DatasetComparisonStatusFlag Status, ref DRAVEVIO.DTM500.Library.StatusInformation[] StatusInfo )
		{
			// Stays true only while no mismatch has been found. Any mismatch clears it and nothing
			// sets it back. At the end it alone decides between DOWNLOAD_NOT_NEEDED and
			// DOWNLOAD_NEEDED.
			bool returnvalue = true;
			// Used only by the two string parameters at the start; every other parameter goes
			// through the doubles below.
			string strOnlineVal = string.Empty;
			// Each of the two string blocks overwrites both strings before it compares them, so
			// these empty starting values are never compared.
			string strOfflineVal = string.Empty;
			
			// This call sits outside the try, so nothing it throws reaches the catch blocks below.
			// Every trace in the method goes through LogError, so ordinary progress steps and real
			// failures end up in the same log.
			DebugTrace.LogError(strComponentName,"Start Of CompareOnlineDiagnosisDataset-- Rowan");

				// Shared by every numeric block. Each block assigns both values before comparing,
				// so nothing carries over from the previous parameter.
				double dOnlineVal ,dOfflineVal;
				// Counts the mismatches recorded so far. Entries are filled from slot 0 upward
				// with no gaps, so it is also the index of the next free slot. Example: after
				// mismatches on mfrId and SerialNumber it is 2, and slots 0 and 1 hold those two
				// entries.
				int intstatus=0;
		
				// Only IndexOutOfRangeException and NullReferenceException are caught below. Any
				// other exception, such as an InvalidCastException or FormatException from a
				// Convert call on an unexpected value, leaves the method from inside a block. It
				// skips that item's UnRegister and leaves Status as the caller passed it in, while
				// StatusInfo already refers to the new array because it is passed by ref.
				try
				{

					// The array has one slot for each of the 169 parameters compared below, so
					// every mismatch finds a free slot. Slots that are never written keep what a
					// new array element holds, and the array carries no separate count of used
					// entries.
					StatusInfo =new StatusInformation[169];

					// With no item container nothing can be compared. This path reports
					// DOWNLOAD_NOT_NEEDED and returns true, leaving StatusInfo as the untouched
					// slots created above.
					if(objSVItems == null)
					{
						// Status is assigned before the trace and the return, so the caller gets a
						// definite value even on this early exit.
						Status=DatasetComparisonStatusFlag.DOWNLOAD_NOT_NEEDED;
						// This is the only trace written on this path. None of the per-item lines
						// or the two finishing lines appear, so in the log this exit shows as the
						// start line followed directly by this one.
						DebugTrace.LogError(strComponentName,"objSVItems is null in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset");
						// Returning here skips every Register call, so nothing is registered or
						// unregistered on this path.
						return true;
					}
				
					// A null result from Register means the item could not be registered. The
					// parameter is then skipped: it adds no entry and cannot clear returnvalue.
					// The data type passed here has to match the parameter, because it decides the
					// form in which its value is delivered.
					if(objSVItems.Register(DataTypeId.DTG_STRING,"MainBoardVersionString",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The call without a second argument is taken as the online value and the
						// call with true as the offline value. Convert.ToString turns a null value
						// into an empty string, so a missing value on one side compares unequal to
						// any non-empty value on the other.
						strOnlineVal = Convert.ToString(objSVItems.GetItemCurrentValue ("MainBoardVersionString"),objCurrentCultureInfo.NumberFormat);
						// This is the second read of the same item. Both reads finish before the
						// comparison, so the result depends on the two values as they stood at
						// these two calls.
						strOfflineVal = Convert.ToString(objSVItems.GetItemCurrentValue("MainBoardVersionString",true),objCurrentCultureInfo.NumberFormat);
				
						// String != is an exact ordinal comparison in which case and every
						// character count. "1.0" against "1.00" is reported as a mismatch even
						// though the two read as the same version.
						if(strOfflineVal != strOnlineVal)
						{
							// Same as assigning false. Once cleared, the flag stays cleared for
							// the rest of the pass.
							returnvalue = returnvalue&&false;
							// All three fields of the slot are written together, so a recorded
							// entry is never partial. The index field always equals the slot's own
							// position in the array.
							StatusInfo[intstatus].description="values mismatch for MainBoardVersionString in 'Indentification'";
							// The name written here is the same text passed to Register, to both
							// GetItemCurrentValue calls, to GetItemByName and to the trace message
							// of this block. Renaming an item means changing all of them together.
							// Otherwise the entry would name an item other than the one that was
							// compared.
							StatusInfo[intstatus].name="MainBoardVersionString";
							StatusInfo[intstatus].index=intstatus;
							// Advanced only after the slot is filled, which keeps intstatus equal
							// to the number of entries written.
							intstatus++;
						}
						// Every successful Register is paired with an UnRegister, whether or not
						// the values matched, so no item stays registered past its own block. The
						// item is looked up again by name rather than taken from the result of
						// Register.
						objSVItems.UnRegister(objSVItems.GetItemByName("MainBoardVersionString"));
					}
				// Logged after the block whether the item registered or not. The trace shows this
				// line even for skipped parameters, and the message does not tell the two cases
				// apart.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for MainBoardVersionString");

					// This is the second of the two string items. MainBoardVersionString is the
					// only item before it, so intstatus is 0 or 1 here, and a mismatch lands in
					// slot 0 or slot 1.
					if(objSVItems.Register(DataTypeId.DTG_STRING,"SoftwareVersionString",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Same string comparison as above. A null on both sides gives two empty
						// strings, which count as a match.
						strOnlineVal = Convert.ToString(objSVItems.GetItemCurrentValue ("SoftwareVersionString"),objCurrentCultureInfo.NumberFormat);
						// Convert.ToString hands a string value back unchanged, so the format
						// provider only matters if the container returns a number for this string
						// item.
						strOfflineVal = Convert.ToString(objSVItems.GetItemCurrentValue("SoftwareVersionString",true),objCurrentCultureInfo.NumberFormat);
				
						if(strOfflineVal != strOnlineVal)
						{
							returnvalue = returnvalue&&false;
							StatusInfo[intstatus].description="values mismatch for SoftwareVersionString in 'Indentification'";
							StatusInfo[intstatus].name="SoftwareVersionString";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// UnRegister runs only inside this branch, so an item whose Register
						// returned null is never passed to UnRegister by this method.
						objSVItems.UnRegister(objSVItems.GetItemByName("SoftwareVersionString"));
					}
				// Two items are handled once this line is written. At this point intstatus is
				// between 0 and 2, and returnvalue is false exactly when intstatus is above 0.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SoftwareVersionString");

					// From here on, values are compared as doubles. A UINT32 converts to double
					// exactly because every value up to 4294967295 is below 2^53, so two different
					// unsigned values can never become equal through the conversion.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mfrId",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mfrId"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mfrId",true),objCurrentCultureInfo.NumberFormat);
				
						// The mismatch decision is an exact double comparison with no tolerance,
						// so values that differ only in the last bit are still reported.
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue&&false;
							StatusInfo[intstatus].description="values mismatch for mfrId in 'Indentification'";
							StatusInfo[intstatus].name="mfrId";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
				
						objSVItems.UnRegister(objSVItems.GetItemByName("mfrId"));
					}
				// The message is a fixed literal naming the item, so the log shows the order in
				// which items were reached but not their values or whether they matched.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mfrId");

					// Fourth comparison of the pass. Worked trace: if the two string items matched
					// and mfrId differed, intstatus is 1 on entry here, so a mismatch fills slot 1
					// with index 1 and leaves intstatus at 2.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mfrDeviceType",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mfrDeviceType"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mfrDeviceType",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for mfrDeviceType in 'Indentification'";
							StatusInfo[intstatus].name="mfrDeviceType";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mfrDeviceType"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mfrDeviceType");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Probe_Type",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Probe_Type"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Probe_Type",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for Probe_Type in 'Indentification'";
							StatusInfo[intstatus].name="Probe_Type";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Probe_Type"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Probe_Type");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"SerialNumber",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Large unsigned values stay distinct after conversion. 4294967295 and
						// 4294967294 become two different doubles, so a one-unit difference at the
						// top of the UINT32 range is still reported.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SerialNumber"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SerialNumber",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for SerialNumber in 'Indentification'";
							StatusInfo[intstatus].name="SerialNumber";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SerialNumber"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SerialNumber");

					// Blocks depend on each other only through intstatus and returnvalue. They can
					// be reordered without changing which items are reported, but a move changes
					// the slot and index that each later mismatch receives.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"transSpecRev",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("transSpecRev"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("transSpecRev",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for transSpecRev in 'Indentification'";
							StatusInfo[intstatus].name="transSpecRev";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("transSpecRev"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for transSpecRev");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"univCmdRev",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("univCmdRev"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("univCmdRev",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: if mfrId was the only earlier mismatch, returnvalue is
							// already false and stays false here. A match on univCmdRev cannot
							// restore it, so a pass that ends normally sets DOWNLOAD_NEEDED
							// whatever the remaining items hold.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for univCmdRev in 'Indentification'";
							StatusInfo[intstatus].name="univCmdRev";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("univCmdRev"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for univCmdRev");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"FINAL_ASSEMBLY_NUMBER",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("FINAL_ASSEMBLY_NUMBER"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("FINAL_ASSEMBLY_NUMBER",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for FINAL_ASSEMBLY_NUMBER in 'Indentification'";
							StatusInfo[intstatus].name="FINAL_ASSEMBLY_NUMBER";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// This call comes after the comparison, while the item is still
						// registered. UnRegister is the last step of the block, and nothing after
						// it in the block reads the item.
						objSVItems.UnRegister(objSVItems.GetItemByName("FINAL_ASSEMBLY_NUMBER"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for FINAL_ASSEMBLY_NUMBER");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"OptionBoardType",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OptionBoardType"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OptionBoardType",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for OptionBoardType in 'Indentification'";
							StatusInfo[intstatus].name="OptionBoardType";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("OptionBoardType"));
					}
				// The first group closes here. After these ten comparisons intstatus lies between
				// 0 and 10, and it equals the number of the ten items that both registered and
				// differed.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for OptionBoardType");
/* parameterize_setup */
/* deviceSetup */

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CableLength",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// First block of the device setup group. From here on, the description
						// names the menu group rather than the parameter, and several blocks in a
						// group share the same text. Only the name field reliably says which
						// parameter differs.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CableLength"),objCurrentCultureInfo.NumberFormat);
						// Offline read of the eleventh item. At most ten entries can come before
						// it, so its entry, if any, goes to slot 10 or lower.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CableLength",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for CableLength in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="CableLength";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CableLength"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CableLength");

					// First FLOAT parameter. A float widens to double exactly, so 0.1f becomes
					// 0.100000001490116 on both sides and two equal floats still compare equal. If
					// one side delivered the value as a double instead, 0.1 against
					// 0.100000001490116 would be reported as a mismatch.
					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"Oxygen_Range_High",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Worked example for this FLOAT item: live 20.5f and stored 20.5f both
						// widen to 20.5 and match. Live 20.5f against stored 21f gives 20.5 != 21,
						// and the pair is recorded.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_High"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_High",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// This text is shared by the remaining parameters of the group; the
							// name on the next line is what distinguishes the entry.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="Oxygen_Range_High";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_High"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Oxygen_Range_High");

					// Each item is registered and unregistered inside its own block. On the normal
					// path Oxygen_Range_High has already been unregistered when this Register
					// runs, so this method holds at most one item registered at a time.
					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"Oxygen_Range_Low",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_Low"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_Low",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="Oxygen_Range_Low";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_Low"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Oxygen_Range_Low");

					// This is a UINT32 item after two FLOAT items. The data type is chosen per
					// item in the Register call, and the conversion to double below is the same
					// for both types.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"FilterTime",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("FilterTime"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("FilterTime",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="FilterTime";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("FilterTime"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for FilterTime");

					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"PressureCompensation",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("PressureCompensation"),objCurrentCultureInfo.NumberFormat);
						// Floats that print alike can still differ. 0.1f and 0.10000001f are
						// different floats, widen to different doubles and are reported as a
						// mismatch, even though a display rounded to a few digits shows the same
						// number.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("PressureCompensation",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="PressureCompensation";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("PressureCompensation"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for PressureCompensation");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Temperature_Units",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Temperature_Units"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Temperature_Units",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// A mismatch here adds exactly one entry and clears returnvalue. Items
							// carry no weighting, so this item counts the same as any other toward
							// DOWNLOAD_NEEDED.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="Temperature_Units";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Temperature_Units"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Temperature_Units");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Thermocouple_Type",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Thermocouple_Type"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Thermocouple_Type",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="Thermocouple_Type";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// Reached only when Register returned non-null. When Register returns null
						// for this item, neither the reads nor this UnRegister happen, and the
						// trace line below is the only sign the item was reached.
						objSVItems.UnRegister(objSVItems.GetItemByName("Thermocouple_Type"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Thermocouple_Type");

					// Password values are only compared here. The trace messages and the status
					// entry carry the parameter name, never the value.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"SetPassword_StandardLevel",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SetPassword_StandardLevel"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SetPassword_StandardLevel",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: if this is the first mismatch of the pass, returnvalue goes
							// from true to false here and intstatus from 0 to 1 four lines below,
							// with slot 0 holding SetPassword_StandardLevel.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="SetPassword_StandardLevel";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SetPassword_StandardLevel"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SetPassword_StandardLevel");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"SetPassword_ServiceLevel",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SetPassword_ServiceLevel"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SetPassword_ServiceLevel",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="SetPassword_ServiceLevel";
							// StatusInfo is the caller's own variable through ref, so this write
							// is visible to the caller at once. If a later block throws, the
							// entries written here stay in the array the caller holds.
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SetPassword_ServiceLevel"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SetPassword_ServiceLevel");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"SetPassword_AdvancedLevel",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SetPassword_AdvancedLevel"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SetPassword_AdvancedLevel",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Device Setup'";
							StatusInfo[intstatus].name="SetPassword_AdvancedLevel";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SetPassword_AdvancedLevel"));
					}
				// Last item of the Device Setup group. Counting CableLength, the group compares
				// ten items, so it can add between 0 and 10 entries.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SetPassword_AdvancedLevel");
/* display */

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"language",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Display group. Every entry from here to the end of the group carries the
						// same description.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("language"),objCurrentCultureInfo.NumberFormat);
						// Twenty items come before this one, so intstatus is at most 20 on entry,
						// and a mismatch here fills a slot no higher than 20.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("language",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="language";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("language"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for language");

					// The third argument false and the item type DTG_LSV are the same in every
					// Register call of the pass. Only the data type and the name change from block
					// to block.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"autoscrollEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("autoscrollEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("autoscrollEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="autoscrollEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("autoscrollEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for autoscrollEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"contrast",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Example: live 7 and stored 7 compare equal, and the block only
						// unregisters. Live 7 against stored 8 gives 8 != 7, so an entry named
						// contrast is added at the current intstatus.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("contrast"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("contrast",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="contrast";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("contrast"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for contrast");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"displayMode_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Every block reads the live side first and the offline side second. If
						// reading one side fails, the live read has already been attempted, and
						// nothing has been recorded for the item.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("displayMode_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("displayMode_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="displayMode_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("displayMode_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for displayMode_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_1_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Combining with false yields false whatever returnvalue held, so this
							// line acts as returnvalue = false. Swapping the two operands would
							// give the same result.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="mainOperatorView_1_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_1_1");

					// Part of a run of eight mainOperatorView items that share one description. A
					// caller that needs to know which view setting differs has to read the name
					// field, here mainOperatorView_1_2.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_1_2",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_2"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_2",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="mainOperatorView_1_2";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_2"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_1_2");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_1_3",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_3"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_3",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							// Entries keep the order of the blocks. Slots are filled from 0
							// upward, so an entry for mainOperatorView_1_3 always comes after any
							// entry for mainOperatorView_1_2 in the same array.
							StatusInfo[intstatus].name="mainOperatorView_1_3";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_3"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_1_3");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_1_bargraph",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_bargraph"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_1_bargraph",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="mainOperatorView_1_bargraph";
							// The index repeats the slot position: an entry read at StatusInfo[4]
							// has index 4. It says nothing about where the item stands in the list
							// of compared items.
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_bargraph"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_1_bargraph");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_2_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="mainOperatorView_2_1";
							// Worked contrast with the note above: if mainOperatorView_2_1, item
							// 29, is the only mismatch of the pass, its entry sits in slot 0 with
							// index 0, not 28.
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_2_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_2_2",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_2"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_2",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="mainOperatorView_2_2";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_2"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_2_2");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_2_3",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_3"),objCurrentCultureInfo.NumberFormat);
						// objCurrentCultureInfo.NumberFormat is read at each of these calls. If
						// objCurrentCultureInfo is null, the first such read in a registered block
						// throws NullReferenceException, and the handler at the end turns that
						// into a Status based on the items compared before it.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_3",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="mainOperatorView_2_3";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_3"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_2_3");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"mainOperatorView_2_bargraph",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_bargraph"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("mainOperatorView_2_bargraph",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="mainOperatorView_2_bargraph";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_bargraph"));
					}
				// Thirty-two items have been compared once this line is written. If everything has
				// matched so far, intstatus is still 0 and returnvalue still true.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for mainOperatorView_2_bargraph");

					// Registration happens per item, right before its reads. The container holds
					// this item only between here and the UnRegister below; no item is registered
					// ahead of time for the whole pass.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DateFormat",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DateFormat"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DateFormat",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DateFormat";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DateFormat"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DateFormat");

					// Compared exactly like the settings around it, so any difference between the
					// stored and the live value counts as a mismatch.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DateAndTime",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DateAndTime"),objCurrentCultureInfo.NumberFormat);
						// The offline value is the stored copy and the live value is read at the
						// moment of this call. Two calls of this method a moment apart can
						// therefore report differently for an item whose live value changes in
						// between.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DateAndTime",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DateAndTime";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DateAndTime"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DateAndTime");

					// Start of nine DaylightSaving items, items 35 to 43 of the pass. Together
					// they can add at most nine entries, all carrying the Display description.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingEnable_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEnable_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEnable_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingEnable_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEnable_setup"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingEnable_setup");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingStartHour_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartHour_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartHour_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: if the pass so far recorded mfrId and contrast, intstatus
							// is 2 here, so a mismatch writes slot 2 and the count becomes 3.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingStartHour_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartHour_setup"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingStartHour_setup");

					// The item name is passed exactly as spelled,
					// DaylightSavingStartOccurance_setup. Each call of the block identifies the
					// item by this text, so all of them must carry the same spelling.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingStartOccurance_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartOccurance_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartOccurance_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingStartOccurance_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartOccurance_setup"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingStartOccurance_setup");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingStartDay_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// No call in this block sets a value. Besides Register, UnRegister and the
						// trace, the block's only effect is the entry it may add.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartDay_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartDay_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingStartDay_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartDay_setup"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingStartDay_setup");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingStartMonth_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Small integers convert exactly. Stored 3 against live 10 gives 3 != 10
						// and is recorded, while stored 3 against live 3 adds nothing.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartMonth_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingStartMonth_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingStartMonth_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartMonth_setup"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingStartMonth_setup");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingEndHour_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndHour_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndHour_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// If an earlier start-hour or start-day item already differed, this
							// assignment changes nothing. The flag moves from true to false at
							// most once per pass.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingEndHour_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndHour_setup"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingEndHour_setup");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingEndOccurance_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndOccurance_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndOccurance_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingEndOccurance_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndOccurance_setup"));
					}
				// Forty-one items have been handled at this point. The StatusInfo slots from
				// intstatus up to 168 are still unwritten.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingEndOccurance_setup");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingEndDay_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// For an item that registers, both reads always run. Nothing in the block
						// checks the live value before reading the stored one or before comparing.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndDay_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndDay_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingEndDay_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndDay_setup"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingEndDay_setup");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DaylightSavingEndMonth_setup",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndMonth_setup"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DaylightSavingEndMonth_setup",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Display'";
							StatusInfo[intstatus].name="DaylightSavingEndMonth_setup";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndMonth_setup"));
					}
				// Last item of the Display group, which runs from language to here. That is 23
				// items, so the group can add up to 23 entries.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DaylightSavingEndMonth_setup");
/* device_variables*/
/* ProcessAlarms_0*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmType_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The process alarm groups repeat the same three parameters. The numeric
						// suffix selects the alarm, and the entries differ only in their name
						// field.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_0"),objCurrentCultureInfo.NumberFormat);
						// First of twelve ProcessAlarm items: Type, Trip and Hysteresis for each
						// of the suffixes 0 to 3, items 44 to 55 of the pass.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmType_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmType_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmTrip_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: if ProcessAlarmType_0 is the only earlier mismatch of the
							// whole pass, intstatus is 1 here, so a Trip_0 difference fills slot
							// 1.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmTrip_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmTrip_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmHysteresis_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmHysteresis_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_0"));
					}
				// Alarm set 0 ends here. Sets 1 to 3 below repeat these three blocks with only the
				// suffix changed, so a change to how one set is handled has to be made in all
				// four.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmHysteresis_0");
/* ProcessAlarms_1*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmType_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Set 1 begins. Its entries carry the same description as set 0, so if
						// ProcessAlarmType_0 and ProcessAlarmType_1 both differ, the two entries
						// differ only in name and index.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmType_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmType_1");

					// Worked bound: this is item 48 of the pass, so up to 47 entries can come
					// before it and its slot is at most 47, well inside the array.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmTrip_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmTrip_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmTrip_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmHysteresis_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// The flag and the entry count stay in step only because both are
							// changed inside this same branch. Moving either statement out of the
							// branch would break the rule that returnvalue is false exactly when
							// intstatus is above 0.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmHysteresis_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmHysteresis_1");
/* ProcessAlarms_2*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmType_2",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_2"),objCurrentCultureInfo.NumberFormat);
						// If only the stored side returns null, it becomes 0. A missing stored
						// value then matches a live 0 and differs from any other live value.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_2",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmType_2";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_2"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmType_2");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmTrip_2",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_2"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_2",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmTrip_2";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_2"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmTrip_2");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmHysteresis_2",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_2"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_2",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Worked trace: with set 2's Type and Trip both differing and five
							// earlier entries, slots 5 and 6 are taken, so this mismatch writes
							// slot 7 and intstatus becomes 8.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmHysteresis_2";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_2"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmHysteresis_2");
/* ProcessAlarms_3*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmType_3",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Last alarm set. An item of this set that fails to register is skipped
						// without affecting the other two items of the set.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_3"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmType_3",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmType_3";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_3"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmType_3");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmTrip_3",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_3"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_3",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Clearing returnvalue inside set 3 has the same effect as in any
							// earlier group. The Status decision at the end does not look at which
							// group a mismatch came from.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmTrip_3";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_3"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmTrip_3");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProcessAlarmHysteresis_3",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_3"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_3",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> ProcessAlarms'";
							StatusInfo[intstatus].name="ProcessAlarmHysteresis_3";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;

						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_3"));
					}
				// The alarm groups end here. With 55 items handled, intstatus is now at most 55.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProcessAlarmHysteresis_3");
/*eventouts_global*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Polarity_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Relay group. Each relay has the same set of assignment parameters, told
						// apart by the numeric suffix.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Polarity_0"),objCurrentCultureInfo.NumberFormat);
						// Relay set 0 is thirteen items, Polarity followed by twelve Assg items,
						// items 56 to 68 of the pass. Relay set 1 below repeats the same thirteen
						// names with suffix 1.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Polarity_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Polarity_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Polarity_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Polarity_0");

					// If the container does not know Relay_Assg_Proc_Alrm1_0, the null result
					// skips the block and no entry is added. A missing entry therefore does not
					// prove the item matched.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm1_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm1_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm1_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm1_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm1_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm1_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm2_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm2_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm2_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// Example of the shared description: if Alrm1_0 and Alrm2_0 both
							// differ, their two entries carry the same description, and only their
							// name fields, Relay_Assg_Proc_Alrm1_0 and Relay_Assg_Proc_Alrm2_0,
							// tell them apart.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm2_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm2_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm2_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm3_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// If GetItemCurrentValue throws a NullReferenceException for this item,
						// the handler at the end sets Status from items 1 to 58 only. This item is
						// not unregistered, and the 110 items after it are never compared.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm3_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm3_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm3_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm3_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm3_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm4_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm4_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm4_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm4_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm4_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm4_0");

					// On the normal path Alrm4_0 was unregistered one block earlier. While this
					// item's values are read, it is the only item this method has registered.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Calib_In_Progress_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_In_Progress_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_In_Progress_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Calib_In_Progress_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_In_Progress_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Calib_In_Progress_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Calib_Failure_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_Failure_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_Failure_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: a first mismatch of the pass at this item turns returnvalue
							// false and gives slot 0 the name Relay_Assg_Calib_Failure_0 with
							// index 0, although sixty-one items came before it.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Calib_Failure_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_Failure_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Calib_Failure_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_OutofTestGas1_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas1_0"),objCurrentCultureInfo.NumberFormat);
						// Without the true argument this call would read the live value again, and
						// the block would compare the live value with itself.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas1_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_OutofTestGas1_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas1_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_OutofTestGas1_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_OutofTestGas2_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas2_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas2_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_OutofTestGas2_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// This is the last call on the item in this block. The trace below is
						// written only after UnRegister has returned.
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas2_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_OutofTestGas2_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_Fail_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Four Diag items close relay set 0. Each is compared on its own, so a
						// difference in Relay_Assg_Diag_Fail_0 does not stop the three after it
						// from being checked.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_Fail_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_Fail_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Diag_Fail_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_Fail_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_Fail_0");

					// The name keeps the spelling Relay_Assg_Diag_OffSpecfication_0 in every call.
					// Changing the spelling in only one of them would make that call refer to a
					// different item.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_OffSpecfication_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_OffSpecfication_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_OffSpecfication_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Diag_OffSpecfication_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_OffSpecfication_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_OffSpecfication_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_MaintenceReq_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_MaintenceReq_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_MaintenceReq_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							// The name field is a fixed literal rather than something read from
							// the item, so it still names the item after the UnRegister below.
							StatusInfo[intstatus].name="Relay_Assg_Diag_MaintenceReq_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_MaintenceReq_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_MaintenceReq_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_FunctionCheck_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_FunctionCheck_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_FunctionCheck_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Diag_FunctionCheck_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_FunctionCheck_0"));
					}
				// Relay set 0 is complete here. With 68 items handled, intstatus is between 0 and
				// 68.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_FunctionCheck_0");
/*eventouts_setup*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Polarity_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// First item of relay set 1, item 69. Set 1 mirrors set 0 name for name
						// with suffix 1, so if every item of both sets differs the array holds 26
						// relay entries, set 0's thirteen first.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Polarity_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Polarity_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Polarity_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Polarity_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Polarity_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm1_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm1_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm1_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// After this block, as after every block, returnvalue is false exactly
							// when intstatus is above 0. Each block keeps that rule by clearing
							// the flag and advancing the count in the same branch.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm1_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm1_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm1_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm2_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// A whole number converts exactly, so stored 2 and live 2 match, and
						// stored 2 against live 3 adds an entry named Relay_Assg_Proc_Alrm2_1.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm2_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm2_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm2_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm2_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm2_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm3_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm3_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm3_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm3_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// This call runs only inside the Register branch. If it throws anything
						// other than the two types caught below, the exception leaves the method
						// and the remaining items are not compared.
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm3_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm3_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Proc_Alrm4_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Relay set 1's process-alarm items, Alrm1_1 to Alrm4_1, are items 70 to
						// 73. If all four differ and nothing was recorded earlier, they fill slots
						// 0 to 3 in that order.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm4_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm4_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Proc_Alrm4_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm4_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Proc_Alrm4_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Calib_In_Progress_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_In_Progress_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_In_Progress_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// Both relay sets use this same description text, so set 0 and set 1
							// are told apart only by the _0 or _1 at the end of the name field.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Calib_In_Progress_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_In_Progress_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Calib_In_Progress_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Calib_Failure_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// No tolerance applies here either: live 1 against stored 0 is a mismatch,
						// and two different values are never accepted as equal.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_Failure_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_Failure_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Calib_Failure_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_Failure_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Calib_Failure_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_OutofTestGas1_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas1_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas1_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_OutofTestGas1_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas1_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_OutofTestGas1_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_OutofTestGas2_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas2_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas2_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_OutofTestGas2_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas2_1"));
					}
				// Every item writes one trace line, whether it registered or not. A pass that ends
				// normally writes 172 lines in all: the start line, 169 item lines and the two
				// finishing lines.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_OutofTestGas2_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_Fail_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Worked bound: this is item 78, so at most 77 slots are filled when the
						// block runs, and slot 77 is the highest it can write.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_Fail_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_Fail_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Diag_Fail_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_Fail_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_Fail_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_OffSpecfication_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_OffSpecfication_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_OffSpecfication_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// The description is a fixed literal with no values formatted into it,
							// so the entry does not say what the stored and live values were.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Diag_OffSpecfication_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_OffSpecfication_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_OffSpecfication_1");

					// Each block checks Register's result before touching the item. An item of
					// this set that the container does not know costs only the Register call and
					// the trace line.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_MaintenceReq_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_MaintenceReq_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_MaintenceReq_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Diag_MaintenceReq_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_MaintenceReq_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_MaintenceReq_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"Relay_Assg_Diag_FunctionCheck_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_FunctionCheck_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_FunctionCheck_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Relays'";
							StatusInfo[intstatus].name="Relay_Assg_Diag_FunctionCheck_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_FunctionCheck_1"));
					}
				// Both relay sets are done. 81 items have been handled and 88 remain.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for Relay_Assg_Diag_FunctionCheck_1");
/* DigitalIO_0*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Mode_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Digital I/O group. Channel 0 and channel 1 repeat the same parameter set
						// under different suffixes.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Mode_0"),objCurrentCultureInfo.NumberFormat);
						// Items 82 to 98 form digital channel 0: Mode, Polarity, the twelve Assg
						// items that match the relay set, then DigtalIO_Function_0,
						// StartFunction_Type_0 and StartFunction_Sequence_0.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Mode_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Mode_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Mode_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Mode_0");

					// Relay_Polarity_0 and DigtalIO_Polarity_0 are separate items with separate
					// entries. Each block reads only its own name, so a difference in one says
					// nothing about the other.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Polarity_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Polarity_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Polarity_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Polarity_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Polarity_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Polarity_0");

					// The item name is spelled DigtalIO in every block of both channels, and every
					// call of the block passes that spelling to the container.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm1_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm1_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm1_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm1_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm1_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm1_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm2_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// For a numeric value the format provider is ignored. The culture only
						// shapes the result if the container returns text, and text such as "2"
						// parses to 2 in any culture.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm2_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm2_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm2_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm2_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm2_0");

					// Register is called again for each name on every call of this method. Nothing
					// is cached between calls, so a second call repeats all 169 registrations.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm3_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm3_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm3_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm3_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm3_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm3_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm4_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm4_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm4_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: if this is the second mismatch of the pass, intstatus goes
							// from 1 to 2, and slot 1 holds DigtalIO_Assg_Proc_Alrm4_0 with index
							// 1.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm4_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm4_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm4_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Calib_In_Progress_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_In_Progress_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_In_Progress_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Calib_In_Progress_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_In_Progress_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Calib_In_Progress_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Calib_Failure_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_Failure_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_Failure_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: if nothing was recorded earlier in the pass, this
							// assignment makes returnvalue false for the first time, and a pass
							// that ends normally then sets Status to DOWNLOAD_NEEDED.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Calib_Failure_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_Failure_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Calib_Failure_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_OutofTestGas1_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// For these assignment items, stored 0 against live 0 is a match and adds
						// nothing. The comparison gives 0 no special meaning.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas1_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas1_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_OutofTestGas1_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas1_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_OutofTestGas1_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_OutofTestGas2_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas2_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas2_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_OutofTestGas2_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas2_0"));
					}
				// Ninety-one items have been handled. If everything has matched so far, intstatus
				// is still 0 and every slot of StatusInfo is unwritten.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_OutofTestGas2_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_Fail_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_Fail_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_Fail_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// A mismatch here and one in Relay_Assg_Diag_Fail_0 earlier give two
							// entries with different descriptions, one ending in 'Relays' and one
							// in 'DIGITAL I/O', and different names.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_Fail_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_Fail_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_Fail_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_OffSpecfication_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_OffSpecfication_0"),objCurrentCultureInfo.NumberFormat);
						// If the stored value comes back as text that does not parse in the
						// current culture, this call throws a FormatException. No handler catches
						// it, so the method leaves here with Status unchanged and this item's
						// UnRegister not reached.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_OffSpecfication_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_OffSpecfication_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_OffSpecfication_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_OffSpecfication_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_MaintenceReq_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_MaintenceReq_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_MaintenceReq_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_MaintenceReq_0";
							// The index written equals intstatus before the increment below. An
							// entry written to slot 5 gets index 5, and intstatus then becomes 6.
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_MaintenceReq_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_MaintenceReq_0");

					// The Diag items of this channel are separate from the relay Diag items. Each
					// is registered under its own DigtalIO name.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_FunctionCheck_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_FunctionCheck_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_FunctionCheck_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_FunctionCheck_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_FunctionCheck_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_FunctionCheck_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Function_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// This is item 96, after the twelve Assg items of channel 0. Its entry, if
						// any, goes to slot 95 or lower.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Function_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Function_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Function_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Function_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Function_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"StartFunction_Type_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Type_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Type_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							// The name has no DigtalIO prefix, but the entry carries the DIGITAL
							// I/O description like the rest of the channel.
							StatusInfo[intstatus].name="StartFunction_Type_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Type_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for StartFunction_Type_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"StartFunction_Sequence_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Sequence_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Sequence_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="StartFunction_Sequence_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Sequence_0"));
					}
				// Channel 0 is complete: 98 items handled, intstatus at most 98.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for StartFunction_Sequence_0");
/* DigitalIO_1*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Mode_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Channel 1 repeats channel 0's seventeen items with suffix _1, items 99
						// to 115. If every item of both channels differs, they add 34 entries.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Mode_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Mode_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Mode_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Mode_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Mode_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Polarity_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Polarity_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Polarity_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							// This literal must match the Register text. If it read
							// DigtalIO_Polarity_0, the entry would point the caller at channel 0
							// while the compared values were channel 1's.
							StatusInfo[intstatus].name="DigtalIO_Polarity_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Polarity_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Polarity_1");

					// dOnlineVal and dOfflineVal still hold DigtalIO_Polarity_1's values here
					// until the two reads below overwrite them. Nothing reads them in between.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm1_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm1_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm1_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm1_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm1_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm1_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm2_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm2_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm2_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: with one earlier mismatch at mfrId and this one,
							// returnvalue is false and intstatus becomes 2.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm2_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm2_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm2_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm3_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Stored 4000000000 against live 4000000001 become two different doubles
						// and are recorded. No rounding merges neighbouring values in the UINT32
						// range.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm3_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm3_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm3_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm3_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm3_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Proc_Alrm4_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm4_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm4_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Proc_Alrm4_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// This UnRegister is inside the if, so an item that failed to register is
						// never passed to it.
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm4_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Proc_Alrm4_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Calib_In_Progress_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The object returned by GetItemCurrentValue is used only for this
						// conversion and is not kept. Only the double reaches the comparison.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_In_Progress_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_In_Progress_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Calib_In_Progress_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_In_Progress_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Calib_In_Progress_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Calib_Failure_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_Failure_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_Failure_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// The flag is cleared for a difference of any size. Stored 1 against
							// live 2 and stored 0 against live 4294967295 have the same effect.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Calib_Failure_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_Failure_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Calib_Failure_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_OutofTestGas1_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas1_1"),objCurrentCultureInfo.NumberFormat);
						// The offline read runs after the live read. If it throws, the live read
						// has already happened, but nothing has been recorded for this item.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas1_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_OutofTestGas1_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas1_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_OutofTestGas1_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_OutofTestGas2_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas2_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas2_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_OutofTestGas2_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas2_1"));
					}
				// Item 108 has been handled, and 61 items remain after this trace.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_OutofTestGas2_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_Fail_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_Fail_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_Fail_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// This is the same description as channel 0's Diag_Fail entry. The
							// suffix in the name is the only field that places this entry on
							// channel 1.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_Fail_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_Fail_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_Fail_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_OffSpecfication_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// A NullReferenceException raised by this read lands in the handler at the
						// end. The handler sets Status from items 1 to 109, and items 110 to 169
						// are never compared.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_OffSpecfication_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_OffSpecfication_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_OffSpecfication_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_OffSpecfication_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_OffSpecfication_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_MaintenceReq_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_MaintenceReq_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_MaintenceReq_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_MaintenceReq_1";
							// The first mismatch of the pass writes index 0 wherever it occurs. A
							// first mismatch here gives index 0 although this is item 111.
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_MaintenceReq_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_MaintenceReq_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Assg_Diag_FunctionCheck_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Equal values skip the whole inner branch. Only the UnRegister and the
						// trace then run for this item.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_FunctionCheck_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_FunctionCheck_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Assg_Diag_FunctionCheck_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_FunctionCheck_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Assg_Diag_FunctionCheck_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"DigtalIO_Function_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Item 113. The highest slot it can write is 112, and only if all 112
						// earlier items registered and differed.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Function_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("DigtalIO_Function_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="DigtalIO_Function_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Function_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for DigtalIO_Function_1");

					// Registered as UINT32 like its channel 0 counterpart. Both channels use the
					// same data type for each matching item.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"StartFunction_Type_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Type_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Type_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="StartFunction_Type_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Type_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for StartFunction_Type_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"StartFunction_Sequence_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Sequence_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("StartFunction_Sequence_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="StartFunction_Sequence_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Sequence_1"));
					}
				// Digital I/O is complete: 115 items handled, intstatus at most 115.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for StartFunction_Sequence_1");
/* analog_current_1*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_Source",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The description text here is the same as in the digital I/O group, so
						// entries from the two groups differ only by name.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_Source"),objCurrentCultureInfo.NumberFormat);
						// Current output 1 covers items 116 to 123: Source, Type, two electrical
						// range values, two engineering range values, OutputFailure and
						// FailureCurrent.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_Source",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP1_Source";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_Source"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_Source");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_Type",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_Type"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_Type",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: if only CurrentOP1_Source and this item differ in the whole
							// pass, they take slots 0 and 1, with index 0 and 1.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP1_Type";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_Type"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_Type");

					// The range values are registered as DTG_UINT32, not DTG_FLOAT, so they are
					// handled exactly like the other UINT32 items.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_ElectricalRangeHi",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeHi"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeHi",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP1_ElectricalRangeHi";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_ElectricalRangeHi"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_ElectricalRangeHi");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_ElectricalRangeLo",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The high and low ends of the range are compared separately. A range
						// whose high and low both differ gives two entries, one per item, never
						// one combined entry.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeLo"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeLo",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP1_ElectricalRangeLo";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_ElectricalRangeLo"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_ElectricalRangeLo");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_EngineeringRangeHigh",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeHigh"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeHigh",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP1_EngineeringRangeHigh";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_EngineeringRangeHigh"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_EngineeringRangeHigh");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_EngineeringRangeLow",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeLow"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeLow",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							// The name literal is identical to the Register text above. Entries
							// for output 1 and output 2 differ only in the OP1 or OP2 part.
							StatusInfo[intstatus].name="CurrentOP1_EngineeringRangeLow";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_EngineeringRangeLow"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_EngineeringRangeLow");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_OutputFailure",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// As in every numeric block, both reads complete before the comparison, so
						// a difference found here is between two values read inside this block.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_OutputFailure"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_OutputFailure",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP1_OutputFailure";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_OutputFailure"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_OutputFailure");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP1_FailureCurrent",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_FailureCurrent"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_FailureCurrent",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP1_FailureCurrent";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_FailureCurrent"));
					}
				// Current output 1 is complete: 123 items handled.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP1_FailureCurrent");
/* analog_current_2*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_Source",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Second current output. It repeats the parameter set of the first with
						// the OP2 prefix.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_Source"),objCurrentCultureInfo.NumberFormat);
						// Items 124 to 131 repeat items 116 to 123 with OP2 in place of OP1. A
						// change to how output 1 is handled has to be made in these eight blocks
						// too.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_Source",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_Source";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_Source"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_Source");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_Type",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_Type"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_Type",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// returnvalue may already be false from output 1, and this assignment
							// keeps it false. A pass that ends normally decides Status from the
							// flag, not from the count.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_Type";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_Type"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_Type");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_ElectricalRangeHi",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Example: stored 20 and live 20 match. Stored 20 against live 4 gives 20
						// != 4 and adds an entry named CurrentOP2_ElectricalRangeHi.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_ElectricalRangeHi"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_ElectricalRangeHi",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_ElectricalRangeHi";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_ElectricalRangeHi"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_ElectricalRangeHi");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_ElectricalRangeLo",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_ElectricalRangeLo"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_ElectricalRangeLo",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_ElectricalRangeLo";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// The item passed here is found by the name this block registered and
						// read, so the item this block registered is the one released.
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_ElectricalRangeLo"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_ElectricalRangeLo");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_EngineeringRangeHigh",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// If objCurrentCultureInfo were null at this point, the
						// NullReferenceException would be caught below, with output 1's results
						// already counted toward Status.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeHigh"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeHigh",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_EngineeringRangeHigh";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_EngineeringRangeHigh"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_EngineeringRangeHigh");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_EngineeringRangeLow",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeLow"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeLow",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// This is the same description as the digital I/O entries, so a caller
							// filtering by description text collects both groups together.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_EngineeringRangeLow";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_EngineeringRangeLow"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_EngineeringRangeLow");

					// Item 130. On a pass with exactly one mismatch anywhere before it, intstatus
					// is 1 here.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_OutputFailure",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_OutputFailure"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_OutputFailure",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_OutputFailure";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_OutputFailure"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_OutputFailure");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CurrentOP2_FailureCurrent",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_FailureCurrent"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_FailureCurrent",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> DIGITAL I/O'";
							StatusInfo[intstatus].name="CurrentOP2_FailureCurrent";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_FailureCurrent"));
					}
				// Both current outputs are complete: 131 items handled, 38 remain.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CurrentOP2_FailureCurrent");
/* communication_setup*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"OutputInterval",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Communication group. The enable flags below are compared as plain
						// numbers like the other UINT32 items.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OutputInterval"),objCurrentCultureInfo.NumberFormat);
						// The communication group spans items 132 to 142: OutputInterval followed
						// by ten Enable items.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OutputInterval",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="OutputInterval";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("OutputInterval"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for OutputInterval");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"OxygenEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OxygenEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OxygenEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// An Enable item that differs clears the flag like any other. The code
							// handles enable flags and setting values the same way.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="OxygenEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("OxygenEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for OxygenEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"TemperatureEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Live 1 against stored 0 gives 0 != 1, and the entry names
						// TemperatureEnable.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TemperatureEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TemperatureEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TemperatureEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TemperatureEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TemperatureEnable");

					// If Register returns null, no entry is added. From the array alone, the
					// caller cannot tell a missing item from a matching one.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"TemperatureRateOfRiseEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TemperatureRateOfRiseEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TemperatureRateOfRiseEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TemperatureRateOfRiseEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TemperatureRateOfRiseEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TemperatureRateOfRiseEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ProbeMillivoltsEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProbeMillivoltsEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ProbeMillivoltsEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="ProbeMillivoltsEnable";
							// The index equals the slot, so for the fifth entry of the pass it is
							// 4.
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ProbeMillivoltsEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ProbeMillivoltsEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ControlOutputEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Text such as "1" parses to 1 and then compares with the stored value as
						// a number.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ControlOutputEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ControlOutputEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="ControlOutputEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ControlOutputEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ControlOutputEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CJTemperatureEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CJTemperatureEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CJTemperatureEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="CJTemperatureEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// The name CJTemperatureEnable appears five times in this block and once
						// more in the trace below, and all six must match.
						objSVItems.UnRegister(objSVItems.GetItemByName("CJTemperatureEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CJTemperatureEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CalibrationDetailsEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalibrationDetailsEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalibrationDetailsEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Example: a mismatch here after four earlier ones writes slot 4 and
							// leaves intstatus at 5.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="CalibrationDetailsEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CalibrationDetailsEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CalibrationDetailsEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CellPerformanceDetailsEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Each enable item is judged on its own. Two enable items that differ give
						// two entries; one message per group would have to be built by the caller.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CellPerformanceDetailsEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CellPerformanceDetailsEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="CellPerformanceDetailsEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CellPerformanceDetailsEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CellPerformanceDetailsEnable");

					// Item 141. Its slot can be no higher than 140.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"MainsSupplyDetailsEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("MainsSupplyDetailsEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("MainsSupplyDetailsEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="MainsSupplyDetailsEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("MainsSupplyDetailsEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for MainsSupplyDetailsEnable");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"InternalTemperatureEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("InternalTemperatureEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("InternalTemperatureEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="InternalTemperatureEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("InternalTemperatureEnable"));
					}
				// The communication group is complete: 142 items handled and 27 remain.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for InternalTemperatureEnable");
/* burnin_setup_0*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"TestGasType_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The description text here is the same as in the communication group, so
						// entries from the two groups differ only by name.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasType_0"),objCurrentCultureInfo.NumberFormat);
						// Items 143 to 150 mix UINT32 and FLOAT registrations. Each Register call
						// sets the type for its own item, and the comparison below is the same for
						// both.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasType_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TestGasType_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TestGasType_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TestGasType_0");

					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"TestGasValue_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// FLOAT parameter, compared after widening to double as described above.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasValue_0"),objCurrentCultureInfo.NumberFormat);
						// Stored 2.09f and live 2.09f widen to the same double and match. Stored
						// 2.09f against live 2.1f differ and are recorded.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasValue_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TestGasValue_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TestGasValue_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TestGasValue_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"TestGasType_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasType_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasType_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// A difference in the second test gas Type is handled apart from the
							// first. Both can differ, and both entries are kept.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TestGasType_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TestGasType_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TestGasType_1");

					// Registered as DTG_FLOAT like TestGasValue_0. The Type items on either side
					// of it are UINT32.
					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"TestGasValue_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasValue_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasValue_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TestGasValue_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TestGasValue_1"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TestGasValue_1");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"O2ValueInCal",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Registered as UINT32 although it sits among FLOAT items, and compared
						// with the same exact test.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("O2ValueInCal"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("O2ValueInCal",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="O2ValueInCal";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("O2ValueInCal"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for O2ValueInCal");

					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"PresetOxygenValue",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// For this FLOAT item, a null on one side becomes 0.0 and differs from any
						// non-zero stored float, such as 20.9f.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("PresetOxygenValue"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("PresetOxygenValue",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="PresetOxygenValue";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("PresetOxygenValue"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for PresetOxygenValue");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"AutoCalHardware",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalHardware"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalHardware",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="AutoCalHardware";
							StatusInfo[intstatus].index=intstatus;
							// Example: if this is the only mismatch of the pass, slot 0 holds
							// AutoCalHardware, and the finishing trace ends in StatusInfo1.
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalHardware"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for AutoCalHardware");

					// Last FLOAT item before the calibrate limits. 150 items have been handled
					// once this block ends.
					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"TestGasDelayTime",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasDelayTime"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasDelayTime",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TestGasDelayTime";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TestGasDelayTime"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TestGasDelayTime");
/* burnin_setup_1*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"TestGasDetection_0",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The two TestGasDetection items are compared separately. The _0 and _1
						// suffixes are the only difference between their blocks.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasDetection_0"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasDetection_0",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TestGasDetection_0";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TestGasDetection_0"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TestGasDetection_0");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"TestGasDetection_1",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasDetection_1"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasDetection_1",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Communication'";
							StatusInfo[intstatus].name="TestGasDetection_1";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("TestGasDetection_1"));
					}
				// 152 items have been handled. The remaining 17 form the calibrate group.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for TestGasDetection_1");
/* calibrate_setup*/

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"AutoCalType",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Calibrate group. The FLOAT limits below follow the same exact comparison
						// as the unsigned items.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalType"),objCurrentCultureInfo.NumberFormat);
						// Items 153 to 169 form the calibrate group. Six of them are FLOAT limits
						// and eleven are UINT32.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalType",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="AutoCalType";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalType"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for AutoCalType");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"AutoCalFrequency",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalFrequency"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalFrequency",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="AutoCalFrequency";
							// A first mismatch of the pass here still gets index 0, although 153
							// items came before it.
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalFrequency"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for AutoCalFrequency");

					// This name spells Autocal with a lower-case c, unlike AutoCalType above, and
					// every call in the block uses that same spelling.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"AutocalDailyInterval",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutocalDailyInterval"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutocalDailyInterval",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="AutocalDailyInterval";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("AutocalDailyInterval"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for AutocalDailyInterval");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"AutocalWeeklyInterval",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Interval values convert exactly. Stored 7 against live 14 gives 7 != 14
						// and an entry named AutocalWeeklyInterval.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutocalWeeklyInterval"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutocalWeeklyInterval",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="AutocalWeeklyInterval";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("AutocalWeeklyInterval"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for AutocalWeeklyInterval");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"AutocalMonthlyInterval",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutocalMonthlyInterval"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutocalMonthlyInterval",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="AutocalMonthlyInterval";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// This is the last call on the container for this item in the pass; no
						// later block names it again.
						objSVItems.UnRegister(objSVItems.GetItemByName("AutocalMonthlyInterval"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for AutocalMonthlyInterval");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"NextCalTime",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Any difference counts. An item whose stored value no longer equals the
						// live one adds an entry on every call of this method until the two agree.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("NextCalTime"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("NextCalTime",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="NextCalTime";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("NextCalTime"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for NextCalTime");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"AutoCalSequence",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalSequence"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("AutoCalSequence",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							// The whole calibrate group shares this description, so only the name
							// field shows which of its 17 items differed.
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="AutoCalSequence";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalSequence"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for AutoCalSequence");

					// Stored 0.5f and live 0.5f match exactly, since both widen to 0.5.
					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"CalErrorLimit",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalErrorLimit"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalErrorLimit",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="CalErrorLimit";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CalErrorLimit"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CalErrorLimit");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"CalibrationOverdueInterval",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalibrationOverdueInterval"),objCurrentCultureInfo.NumberFormat);
						// If this read returns a value that Convert cannot turn into a double, an
						// InvalidCastException leaves the method here uncaught, with 160 items
						// compared and this item's UnRegister not reached.
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalibrationOverdueInterval",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="CalibrationOverdueInterval";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("CalibrationOverdueInterval"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for CalibrationOverdueInterval");

					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"OffsetLimit",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Example: stored 1.5f against live 2.5f gives 1.5 != 2.5, so the slot at
						// intstatus gets OffsetLimit and the count grows by one.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OffsetLimit"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("OffsetLimit",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="OffsetLimit";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("OffsetLimit"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for OffsetLimit");

					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"FactorLimit",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("FactorLimit"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("FactorLimit",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="FactorLimit";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						// 163 items have been handled once this call returns.
						objSVItems.UnRegister(objSVItems.GetItemByName("FactorLimit"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for FactorLimit");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"ImpedanceDiagnosticEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// The three diagnostics that end the pass each come as an Enable and a
						// Limit item. Each item of a pair adds its own entry.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ImpedanceDiagnosticEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ImpedanceDiagnosticEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="ImpedanceDiagnosticEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ImpedanceDiagnosticEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ImpedanceDiagnosticEnable");

					// If only the limit differs and the enable matches, a single entry named
					// ImpedanceDiagnosticLimit is added.
					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"ImpedanceDiagnosticLimit",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ImpedanceDiagnosticLimit"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("ImpedanceDiagnosticLimit",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="ImpedanceDiagnosticLimit";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("ImpedanceDiagnosticLimit"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for ImpedanceDiagnosticLimit");

					if(objSVItems.Register(DataTypeId.DTG_UINT32,"SlowResponseDiagnosticEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowResponseDiagnosticEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowResponseDiagnosticEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							// Item 166. The flag set here feeds the Status decision three blocks
							// later, right after the pass ends.
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="SlowResponseDiagnosticEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SlowResponseDiagnosticEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SlowResponseDiagnosticEnable");

					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"SlowResponseDiagnosticLimit",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowResponseDiagnosticLimit"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowResponseDiagnosticLimit",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							// As in every block, this name literal is the same text used to
							// register and read the item.
							StatusInfo[intstatus].name="SlowResponseDiagnosticLimit";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SlowResponseDiagnosticLimit"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SlowResponseDiagnosticLimit");

					// Second to last item. Its slot, if any, is at most 167.
					if(objSVItems.Register(DataTypeId.DTG_UINT32,"SlowRecoveryDiagnosticEnable",false,DTGSVItemType.DTG_LSV)!= null)
					{
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowRecoveryDiagnosticEnable"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowRecoveryDiagnosticEnable",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="SlowRecoveryDiagnosticEnable";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SlowRecoveryDiagnosticEnable"));
					}
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SlowRecoveryDiagnosticEnable");

					if(objSVItems.Register(DataTypeId.DTG_FLOAT,"SlowRecoveryDiagnosticLimit",false,DTGSVItemType.DTG_LSV)!= null)
					{
						// Last comparison of the pass, item 169. If all 168 earlier items
						// registered and differed, a mismatch here writes slot 168, the last slot
						// of the array.
						dOnlineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowRecoveryDiagnosticLimit"),objCurrentCultureInfo.NumberFormat);
						dOfflineVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowRecoveryDiagnosticLimit",true),objCurrentCultureInfo.NumberFormat);
				
						if(dOfflineVal != dOnlineVal && dOfflineVal != double.NaN && dOnlineVal != double.NaN)
						{
							returnvalue = returnvalue && false;
							StatusInfo[intstatus].description="values mismatch for In Scale in 'Parameterize-> Calibrate'";
							StatusInfo[intstatus].name="SlowRecoveryDiagnosticLimit";
							StatusInfo[intstatus].index=intstatus;
							intstatus++;
						}
						objSVItems.UnRegister(objSVItems.GetItemByName("SlowRecoveryDiagnosticLimit"));
					}
				// All 169 items have been handled when this line is written. The flag and
				// intstatus now hold the result of the whole pass.
				DebugTrace.LogError(strComponentName,"Inside CompareOnlineDiagnosisDataset Checking for SlowRecoveryDiagnosticLimit");

					// Status is assigned only here and in the NullReferenceException handler. A
					// pass that ends through the IndexOutOfRangeException handler before this
					// point leaves Status as the caller passed it in.
					if(returnvalue)
					{
						// Reached on a completed pass with no entry written, including one where
						// every Register returned null and nothing was compared.
						Status=DatasetComparisonStatusFlag.DOWNLOAD_NOT_NEEDED;
					}
					else
					{
						// Set when at least one entry was written. StatusInfo[0] to
						// StatusInfo[intstatus-1] then name the items that differed.
						Status=DatasetComparisonStatusFlag.DOWNLOAD_NEEDED;
					}
							

				// intstatus now equals the number of recorded entries.
				DebugTrace.LogError(strComponentName,"Finished CompareOnlineDiagnosisDatasetStatusInfo"+intstatus);
				// Example: with three mismatches the line above logs a text ending in StatusInfo3
				// and this line one ending in ResultFalse. Both values are appended with no
				// separator, and bool.ToString gives True or False.
				DebugTrace.LogError(strComponentName,"Finished CompareOnlineDiagnosisDatasetResult"+returnvalue.ToString());
					// True only means the pass completed; whether a download is needed is carried
					// by Status.
					return true;
				}
				catch (IndexOutOfRangeException e)
				{
					// Reached when a mismatch finds no free slot. Returns false, and StatusInfo
					// keeps the entries written up to that point.
					DebugTrace.LogError(strComponentName,"Exception Occured in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset :"+e.Message);
					// The message and the stack trace go to two separate log lines, both through
					// LogError.
					DebugTrace.LogError(strComponentName,"Stack Trace :"+e.StackTrace);
					// False tells the caller the pass did not complete. Neither intstatus nor
					// returnvalue is logged on this path.
					return false;
				}
				catch(NullReferenceException e)
				{
					// Parameters after the one that failed were never compared.
					// DOWNLOAD_NOT_NEEDED here only means that none of the parameters checked so
					// far differed.
					DebugTrace.LogError(strComponentName,"Exception in CompareOnlineDiagnosisDataset" + e.Message + e.StackTrace);
					// Decides Status the same way as a pass that ends normally, using the flag as
					// it stood when the exception was thrown. Example: a NullReferenceException at
					// item 30 after a mismatch at item 4 still reports DOWNLOAD_NEEDED.
					if(returnvalue)
					{
						Status=DatasetComparisonStatusFlag.DOWNLOAD_NOT_NEEDED;
					}
					else
					{
						Status=DatasetComparisonStatusFlag.DOWNLOAD_NEEDED;
					}

					// objSVItems was checked on entry, so true is returned here only if it became
					// null during the pass. Otherwise false tells the caller that the comparison
					// stopped early.
					if(objSVItems==null)
					{
						// objSVItems is read again here, so this test sees the field's value at
						// the time of the exception, not at entry.
						return true;
					}
					else
					{
						// False on this path covers, for example, a null objCurrentCultureInfo met
						// at the first item that registers, which ends the pass before any
						// comparison.
						return false;
					}
				}
		}
		//End of CompareOnlineDiagnosisDataset
	}
}
