// STAND-IN for the FDT 1.2 interop interfaces (Jigfdt.Fdt100) that the frame application
// hands to a DTM. Only the members the DTM uses.
namespace Jigfdt.Fdt100
{
    /// <summary>The DTM object of the frame; the DTM framework casts it to its own callback interface.</summary>
    public interface IDtm
    {
    }

    /// <summary>A DTM user interface the frame opens in one of its windows.</summary>
    public interface IDtmActiveXControl
    {
        bool Init(string invokeId, string functionCall, IDtm dtm);

        bool PrepareToRelease();
    }
}
