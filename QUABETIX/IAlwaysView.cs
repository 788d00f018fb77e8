/*
 * Declares what an implementer must supply: menus by identifier, resource icons, images and
 * strings, a country code, connection and user-level state, a culture-change event, and ways to
 * start or force named sequences.
 */
namespace QUABETIX
{
	public interface IAlwaysView
	{
		DRAVEVIO.DTM500.Library.DTGMenu GetMenu(string menuIdentifier);

		object LoadResIcon(string resourceId);

		object LoadResImage(string resourceId);

		string LoadResString(string strResourceName);

		int GetCountryCode
		{
			get;
		}

		bool IsConnected
		{
			get;
		}

		/// <summary>
		/// Both sequence methods report their outcome as a GeneralCodes value; only this one takes
		/// a force flag.
		/// </summary>
		DRAVEVIO.DTM500.Library.GeneralCodes StartSequence(string sequenceName, bool blnSquenceForce);

		event System.EventHandler<CustomEventArgs> OnCultureChanged;

		bool IsCommunicationSet();

		DRAVEVIO.DTM500.Library.SV4USER UserLevel { get; }

		DRAVEVIO.DTM500.Library.GeneralCodes ForceSequence(string sequenceName);
	}
}
