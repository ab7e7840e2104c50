namespace Google.Draroro.Utils.SystemNative;

/// <summary>
/// Process access rights for OpenProcess.
/// </summary>
public enum ProcessAccessRights : uint
{
    ProcessQueryLimitedInformation = 0x1000,
}
