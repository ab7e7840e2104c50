namespace Google.Draroro.Utils.SystemNative;

/// <summary>
/// The uiFlags values of GetGuiResources.
/// </summary>
public enum GuiResourceFlag : uint
{
    GrGdiObjects = 0,
    GrUserObjects = 1,
    GrGdiObjectsPeak = 2,
    GrUserObjectsPeak = 4,
}
