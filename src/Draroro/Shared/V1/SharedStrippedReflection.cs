#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  /// <summary>Holder for reflection information generated from shared_stripped.proto</summary>
  public static class SharedStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for shared_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without building anything. The runtime runs the static
      // constructor before this first access, so callers never see the field unset. If that
      // constructor threw, for example on bad Base64 or on a type list that does not line up with
      // the descriptor bytes, every access here throws TypeInitializationException instead of
      // returning null. Callers therefore either get a fully built descriptor or an exception,
      // never a partial one.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through the Descriptor getter, so
    /// it holds one shared FileDescriptor instance for the whole process. Anything that reads
    /// Descriptor, from any thread, gets that same object rather than a fresh copy, and reference
    /// comparisons between descriptors taken from it therefore hold.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per AppDomain, under its own lock, before any static member of
    /// the class is touched. Two threads reading Descriptor at the same time therefore still cause
    /// a single build. The order of steps matters: the bytes are decoded first, FromGeneratedCode
    /// is called next, and the field is assigned only after that call returns. A failure at any
    /// step therefore leaves no half-built descriptor visible.
    /// </summary>
    static SharedStrippedReflection() {
      // The descriptor is stored as many short Base64 pieces, which string.Concat joins into one
      // string before Convert.FromBase64String turns it back into the serialized descriptor bytes.
      // One invalid character, or a length that breaks Base64 padding rules, makes
      // FromBase64String throw FormatException, and that fails the static constructor. These bytes
      // and the GeneratedClrTypeInfo tree below must describe the same schema. Changing one
      // without the other breaks the positional match that FromGeneratedCode relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVzaGFyZWRfc3RyaXBwZWQucHJvdG8SH3BsYXkuZ2FtZXMuYmF0dGxlc3Rh",
            "ci5zaGFyZWQudjEi3xIKC0dhbWVTZXR0aW5nEhQKDHBhY2thZ2VfbmFtZRgB",
            "IAEoCRITCgZyZW1vdmUYAiABKAhIAIgBARIkChNzcGVlZF9idW1wX2Rpc2Fi",
            "bGVkGAMgASgIQgIYAUgBiAEBEhYKCWlucHV0X21hcBgEIAEoDEgCiAEBEl8K",
            "EnJlc29sdXRpb25fc2V0dGluZxgFIAEoCzI+LnBsYXkuZ2FtZXMuYmF0dGxl",
            "c3Rhci5zaGFyZWQudjEuR2FtZVNldHRpbmcuUmVzb2x1dGlvblNldHRpbmdI",
            "A4gBARJXCg52b2x1bWVfc2V0dGluZxgGIAEoCzI6LnBsYXkuZ2FtZXMuYmF0",
            "dGxlc3Rhci5zaGFyZWQudjEuR2FtZVNldHRpbmcuVm9sdW1lU2V0dGluZ0gE",
            "iAEBElUKC3dpbmRvd19tb2RlGAcgASgOMjcucGxheS5nYW1lcy5iYXR0bGVz",
            "dGFyLnNoYXJlZC52MS5HYW1lU2V0dGluZy5XaW5kb3dNb2RlQgIYAUgFiAEB",
            "ElQKDnZtX3dpbmRvd19tb2RlGAggASgOMjcucGxheS5nYW1lcy5iYXR0bGVz",
            "dGFyLnNoYXJlZC52MS5HYW1lU2V0dGluZy5XaW5kb3dNb2RlSAaIAQESbwob",
            "Y29udHJvbF9oaW50X2NhbnZhc19zZXR0aW5nGAkgASgLMkUucGxheS5nYW1l",
            "cy5iYXR0bGVzdGFyLnNoYXJlZC52MS5HYW1lU2V0dGluZy5Db250cm9sSGlu",
            "dENhbnZhc1NldHRpbmdIB4gBARIbCg5tb25pdG9yX2hhbmRsZRgLIAEoA0gI",
            "iAEBEh8KEnByb3ZpZGVkX2lucHV0X21hcBgMIAEoDEgJiAEBElgKD2Zwc19j",
            "YXBfc2V0dGluZxgNIAEoCzI6LnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5zaGFy",
            "ZWQudjEuR2FtZVNldHRpbmcuRnBzQ2FwU2V0dGluZ0gKiAEBEl8KEnNpZGVi",
            "YXJfdmlzaWJpbGl0eRgOIAEoDjI+LnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5z",
            "aGFyZWQudjEuR2FtZVNldHRpbmcuU2lkZWJhclZpc2liaWxpdHlIC4gBARJs",
            "ChlzaGFycGVuaW5nX2ZpbHRlcl9zZXR0aW5nGA8gASgLMkQucGxheS5nYW1l",
            "cy5iYXR0bGVzdGFyLnNoYXJlZC52MS5HYW1lU2V0dGluZy5TaGFycGVuaW5n",
            "RmlsdGVyU2V0dGluZ0gMiAEBEh4KFnJlamVjdGVkX2lucHV0X21hcF9pZHMY",
            "ECADKAwSJwoabGFzdF91c2VyX2N1c3RvbV9pbnB1dF9tYXAYESABKAxIDYgB",
            "ARIsCh91bnN1cHBvcnRlZF9jYW1lcmFfZGlhbG9nX3Nob3duGBIgASgISA6I",
            "AQESaAoXdXNlcl9lZHVjYXRpb25fY291bnRlcnMYEyABKAsyQi5wbGF5Lmdh",
            "bWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLkdhbWVTZXR0aW5nLlVzZXJFZHVj",
            "YXRpb25Db3VudGVyc0gPiAEBEigKG2NvbnRyb2xzX2xldmVsdXBfcmVzZXRf",
            "ZG9uZRgUIAEoCEgQiAEBGqgBChFSZXNvbHV0aW9uU2V0dGluZxJHChFob3N0",
            "X2Rpc3BsYXlfc2l6ZRgBIAEoCzIsLnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5z",
            "aGFyZWQudjEuRGlzcGxheVNpemUSSgoUYW5kcm9pZF9kaXNwbGF5X3NpemUY",
            "AiABKAsyLC5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLkRpc3Bs",
            "YXlTaXplGjEKDVZvbHVtZVNldHRpbmcSDgoGdm9sdW1lGAEgASgCEhAKCGlz",
            "X211dGVkGAIgASgIGjEKGENvbnRyb2xIaW50Q2FudmFzU2V0dGluZxIVCg1o",
            "aWRlX29uX3N0YXJ0GAEgASgIGiAKDUZwc0NhcFNldHRpbmcSDwoHZnBzX2Nh",
            "cBgBIAEoBRoqChdTaGFycGVuaW5nRmlsdGVyU2V0dGluZxIPCgdlbmFibGVk",
            "GAEgASgIGtEBChVVc2VyRWR1Y2F0aW9uQ291bnRlcnMSLgomYXNwZWN0X3Jh",
            "dGlvX3dhcm5pbmdfc3RhdHVzX2NhcmRfY291bnQYASABKAUSMworYXNwZWN0",
            "X3JhdGlvX3dhcm5pbmdfZGVmYXVsdF9jb250cm9sc19jb3VudBgCIAEoBRIq",
            "CiJkZWZhdWx0X2NvbnRyb2xfYXZhaWxhYmlsaXR5X2NvdW50GAMgASgFEicK",
            "H2N1c3RvbV9jb250cm9sc19lZHVjYXRpb25fY291bnQYBCABKAUiWwoKV2lu",
            "ZG93TW9kZRIXChNXSU5ET1dfTU9ERV9VTktOT1dOEAASGgoWV0lORE9XX01P",
            "REVfRlVMTFNDUkVFThABEhgKFFdJTkRPV19NT0RFX1dJTkRPV0VEEAIidwoR",
            "U2lkZWJhclZpc2liaWxpdHkSHgoaU0lERUJBUl9WSVNJQklMSVRZX1VOS05P",
            "V04QABIiCh5TSURFQkFSX1ZJU0lCSUxJVFlfTk9UX1ZJU0lCTEUQARIeChpT",
            "SURFQkFSX1ZJU0lCSUxJVFlfVklTSUJMRRACQgkKB19yZW1vdmVCFgoUX3Nw",
            "ZWVkX2J1bXBfZGlzYWJsZWRCDAoKX2lucHV0X21hcEIVChNfcmVzb2x1dGlv",
            "bl9zZXR0aW5nQhEKD192b2x1bWVfc2V0dGluZ0IOCgxfd2luZG93X21vZGVC",
            "EQoPX3ZtX3dpbmRvd19tb2RlQh4KHF9jb250cm9sX2hpbnRfY2FudmFzX3Nl",
            "dHRpbmdCEQoPX21vbml0b3JfaGFuZGxlQhUKE19wcm92aWRlZF9pbnB1dF9t",
            "YXBCEgoQX2Zwc19jYXBfc2V0dGluZ0IVChNfc2lkZWJhcl92aXNpYmlsaXR5",
            "QhwKGl9zaGFycGVuaW5nX2ZpbHRlcl9zZXR0aW5nQh0KG19sYXN0X3VzZXJf",
            "Y3VzdG9tX2lucHV0X21hcEIiCiBfdW5zdXBwb3J0ZWRfY2FtZXJhX2RpYWxv",
            "Z19zaG93bkIaChhfdXNlcl9lZHVjYXRpb25fY291bnRlcnNCHgocX2NvbnRy",
            "b2xzX2xldmVsdXBfcmVzZXRfZG9uZUoECAoQCyJWCg9HYW1lU2V0dGluZ0lu",
            "Zm8SQwoNZ2FtZV9zZXR0aW5ncxgBIAMoCzIsLnBsYXkuZ2FtZXMuYmF0dGxl",
            "c3Rhci5zaGFyZWQudjEuR2FtZVNldHRpbmci6wMKEVVzZXJTZXR0aW5nc1N0",
            "YXRlEisKI3VzYWdlX2RpYWdub3N0aWNzX3JlcG9ydGluZ19lbmFibGVkGAEg",
            "ASgIEiAKGGdhbWVfYXV0b191cGRhdGVfZW5hYmxlZBgCIAEoCBJLChFnYW1l",
            "X3NldHRpbmdfaW5mbxgDIAEoCzIwLnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5z",
            "aGFyZWQudjEuR2FtZVNldHRpbmdJbmZvEiYKHmJhdHRsZXN0YXJfYXV0b191",
            "cGRhdGVfZW5hYmxlZBgEIAEoCBJfChtkZXNrdG9wX3Nob3J0Y3V0X3ByZWZl",
            "cmVuY2UYBSABKA4yOi5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYx",
            "LkRlc2t0b3BTaG9ydGN1dFByZWZlcmVuY2USQAoLY3Vyc29yX3R5cGUYBiAB",
            "KA4yKy5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLkN1cnNvclR5",
            "cGUSLgomaGFzX2dhbWVfc2Vzc2lvbl9sYXVuY2hlZF9zdWNjZXNzZnVsbHkY",
            "ByABKAgSPwoHdXNlcl9pZBgIIAEoCzIuLnBsYXkuZ2FtZXMuYmF0dGxlc3Rh",
            "ci5zaGFyZWQudjEuQW5kcm9pZFVzZXJJZCLyBAoZQ2hhbmdlVXNlclNldHRp",
            "bmdzUmVxdWVzdBJdCg11c2VyX3NldHRpbmdzGAEgAygLMkYucGxheS5nYW1l",
            "cy5iYXR0bGVzdGFyLnNoYXJlZC52MS5DaGFuZ2VVc2VyU2V0dGluZ3NSZXF1",
            "ZXN0LlVzZXJTZXR0aW5nEj8KB3VzZXJfaWQYAiABKAsyLi5wbGF5LmdhbWVz",
            "LmJhdHRsZXN0YXIuc2hhcmVkLnYxLkFuZHJvaWRVc2VySWQatAMKC1VzZXJT",
            "ZXR0aW5nEi0KI3VzYWdlX2RpYWdub3N0aWNzX3JlcG9ydGluZ19lbmFibGVk",
            "GAEgASgISAASIgoYZ2FtZV9hdXRvX3VwZGF0ZV9lbmFibGVkGAIgASgISAAS",
            "RAoMZ2FtZV9zZXR0aW5nGAMgASgLMiwucGxheS5nYW1lcy5iYXR0bGVzdGFy",
            "LnNoYXJlZC52MS5HYW1lU2V0dGluZ0gAEigKHmJhdHRsZXN0YXJfYXV0b191",
            "cGRhdGVfZW5hYmxlZBgEIAEoCEgAEmEKG2Rlc2t0b3Bfc2hvcnRjdXRfcHJl",
            "ZmVyZW5jZRgFIAEoDjI6LnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5zaGFyZWQu",
            "djEuRGVza3RvcFNob3J0Y3V0UHJlZmVyZW5jZUgAEkIKC2N1cnNvcl90eXBl",
            "GAYgASgOMisucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52MS5DdXJz",
            "b3JUeXBlSAASMAomaGFzX2dhbWVfc2Vzc2lvbl9sYXVuY2hlZF9zdWNjZXNz",
            "ZnVsbHkYByABKAhIAEIJCgdzZXR0aW5nIjUKDlRpbWluZ0R1cmF0aW9uEhAK",
            "CHN0YXJ0X21zGAEgASgEEhEKCWxlbmd0aF9tcxgCIAEoBCIsCgtEaXNwbGF5",
            "U2l6ZRINCgV3aWR0aBgBIAEoBRIOCgZoZWlnaHQYAiABKAUiGwoNQW5kcm9p",
            "ZFVzZXJJZBIKCgJpZBgBIAEoBSJsChFUb2dnbGVCdXR0b25TdGF0ZRJCCgxi",
            "dXR0b25fc3RhdGUYASABKA4yLC5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hh",
            "cmVkLnYxLkJ1dHRvblN0YXRlEhMKC2lzX3NlbGVjdGVkGAIgASgIIj0KC1Vz",
            "ZXJQcm9maWxlEhEKCWltYWdlX3VybBgBIAEoCRIMCgRuYW1lGAIgASgJEg0K",
            "BWVtYWlsGAMgASgJIrgBChJCYXR0bGVzdGFyRmVhdHVyZXMSTQoIZmVhdHVy",
            "ZXMYASADKA4yOy5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLkJh",
            "dHRsZXN0YXJGZWF0dXJlcy5GZWF0dXJlIlMKB0ZlYXR1cmUSFwoTRkVBVFVS",
            "RV9VTlNQRUNJRklFRBAAEgsKB0hPVURJTkkQARIRCg1NVUxUSV9BQ0NPVU5U",
            "EAISDwoLTk9fRU1VTEFUT1IQAyIdCghWb2x1bWVJZBIRCgl2b2x1bWVfaWQY",
            "ASABKAkqegoLU3lzdGVtVGhlbWUSHAoYU1lTVEVNX1RIRU1FX1VOU1BFQ0lG",
            "SUVEEAASFgoSU1lTVEVNX1RIRU1FX0xJR0hUEAESFQoRU1lTVEVNX1RIRU1F",
            "X0RBUksQAhIeChpTWVNURU1fVEhFTUVfSElHSF9DT05UUkFTVBADKlkKEkZl",
            "ZWRiYWNrRW50cnlQb2ludBIeChpGRUVEQkFDS19FTlRSWV9VTlNQRUNJRklF",
            "RBAAEiMKH0ZFRURCQUNLX0VOVFJZX0VNVUxBVE9SX1NJREVCQVIQASrXAQoZ",
            "RGVza3RvcFNob3J0Y3V0UHJlZmVyZW5jZRIrCidERVNLVE9QX1NIT1JUQ1VU",
            "X1BSRUZFUkVOQ0VfVU5TUEVDSUZJRUQQABItCilERVNLVE9QX1NIT1JUQ1VU",
            "X1BSRUZFUkVOQ0VfQVNLX0VBQ0hfVElNRRABEigKJERFU0tUT1BfU0hPUlRD",
            "VVRfUFJFRkVSRU5DRV9ESVNBQkxFRBACEjQKMERFU0tUT1BfU0hPUlRDVVRf",
            "UFJFRkVSRU5DRV9DUkVBVEVfQVVUT01BVElDQUxMWRADKngKCkN1cnNvclR5",
            "cGUSFwoTQ1VSU09SX1RZUEVfVU5LTk9XThAAEhcKE0NVUlNPUl9UWVBFX0RF",
            "RkFVTFQQARIbChdDVVJTT1JfVFlQRV9HUkVFTl82NFg2NBACEhsKF0NVUlNP",
            "Ul9UWVBFX1dISVRFXzY0WDY0EAMqgwIKFE5vdGlmaWNhdGlvbkNhdGVnb3J5",
            "EiEKHU5PVElGSUNBVElPTl9DQVRFR09SWV9VTktOT1dOEAASIgoeTk9USUZJ",
            "Q0FUSU9OX0NBVEVHT1JZX1JFUVVJUkVEEAESJAogTk9USUZJQ0FUSU9OX0NB",
            "VEVHT1JZX1BST01PVElPTlMQAhIqCiZOT1RJRklDQVRJT05fQ0FURUdPUllf",
            "VVBEQVRFU19BTkRfTkVXUxADEiYKIk5PVElGSUNBVElPTl9DQVRFR09SWV9V",
            "U0VSX0FDVElPTlMQBBIqCiZOT1RJRklDQVRJT05fQ0FURUdPUllfVEhJUkRf",
            "UEFSVFlfR0FNRRAFKpMBChhOb3RpZmljYXRpb25TZXR0aW5nU3RhdGUSJgoi",
            "Tk9USUZJQ0FUSU9OX1NFVFRJTkdfU1RBVEVfVU5LTk9XThAAEiYKIk5PVElG",
            "SUNBVElPTl9TRVRUSU5HX1NUQVRFX0VOQUJMRUQQARInCiNOT1RJRklDQVRJ",
            "T05fU0VUVElOR19TVEFURV9ESVNBQkxFRBACKooBCgtCdXR0b25TdGF0ZRIY",
            "ChRCVVRUT05fU1RBVEVfVU5LTk9XThAAEhwKGEJVVFRPTl9TVEFURV9OT1Rf",
            "VklTSUJMRRABEiAKHEJVVFRPTl9TVEFURV9WSVNJQkxFX0VOQUJMRUQQAhIh",
            "Ch1CVVRUT05fU1RBVEVfVklTSUJMRV9ESVNBQkxFRBADKlgKEUVuY3J5cHRp",
            "b25LZXlUeXBlEh8KG0VOQ1JZUFRJT05fS0VZX1RZUEVfVU5LTk9XThAAEiIK",
            "HkVOQ1JZUFRJT05fS0VZX1RZUEVfU0VDVVJFX0VOVhABKoQCCi1VbnN1cHBv",
            "cnRlZENhbWVyYURpYWxvZ1N1cHByZXNzaW9uU2Vzc2lvblR5cGUSQgo+VU5T",
            "VVBQT1JURURfQ0FNRVJBX0RJQUxPR19TVVBQUkVTU0lPTl9TRVNTSU9OX1RZ",
            "UEVfVU5TUEVDSUZJRUQQABJHCkNVTlNVUFBPUlRFRF9DQU1FUkFfRElBTE9H",
            "X1NVUFBSRVNTSU9OX1NFU1NJT05fVFlQRV9QUkVWSU9VU19TRVNTSU9OEAES",
            "RgpCVU5TVVBQT1JURURfQ0FNRVJBX0RJQUxPR19TVVBQUkVTU0lPTl9TRVNT",
            "SU9OX1RZUEVfQ1VSUkVOVF9TRVNTSU9OEAJCF6oCFEdvb2dsZS5IcGUuU2hh",
            "cmVkLlYxYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and binds them by position. The empty array means no
      // other file descriptors are needed, the nine enum types match the file's top-level enums in
      // order, and null means no extensions. The message array maps eleven top-level messages to
      // C# types, parsers and property names in field order, and nested records repeat this one
      // level down. GameSetting, for example, lists 19 properties and 17 oneof names (all but
      // PackageName and RejectedInputMapIds), plus two nested enums and six nested messages.
      // UserSetting declares one oneof, Setting. VolumeId's property ends in an underscore because
      // C# forbids a member named like its type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Draroro.Shared.V1.SystemTheme), typeof(global::Google.Draroro.Shared.V1.FeedbackEntryPoint), typeof(global::Google.Draroro.Shared.V1.DesktopShortcutPreference), typeof(global::Google.Draroro.Shared.V1.CursorType), typeof(global::Google.Draroro.Shared.V1.NotificationCategory), typeof(global::Google.Draroro.Shared.V1.NotificationSettingState), typeof(global::Google.Draroro.Shared.V1.ButtonState), typeof(global::Google.Draroro.Shared.V1.EncryptionKeyType), typeof(global::Google.Draroro.Shared.V1.UnsupportedCameraDialogSuppressionSessionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting), global::Google.Draroro.Shared.V1.GameSetting.Parser, new[]{ "PackageName", "Remove", "SpeedBumpDisabled", "InputMap", "ResolutionSetting", "VolumeSetting", "WindowMode", "VmWindowMode", "ControlHintCanvasSetting", "MonitorHandle", "ProvidedInputMap", "FpsCapSetting", "SidebarVisibility", "SharpeningFilterSetting", "RejectedInputMapIds", "LastUserCustomInputMap", "UnsupportedCameraDialogShown", "UserEducationCounters", "ControlsLevelupResetDone" }, new[]{ "Remove", "SpeedBumpDisabled", "InputMap", "ResolutionSetting", "VolumeSetting", "WindowMode", "VmWindowMode", "ControlHintCanvasSetting", "MonitorHandle", "ProvidedInputMap", "FpsCapSetting", "SidebarVisibility", "SharpeningFilterSetting", "LastUserCustomInputMap", "UnsupportedCameraDialogShown", "UserEducationCounters", "ControlsLevelupResetDone" }, new[]{ typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode), typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.SidebarVisibility) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.ResolutionSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.ResolutionSetting.Parser, new[]{ "HostDisplaySize", "AndroidDisplaySize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting.Parser, new[]{ "Volume", "IsMuted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.ControlHintCanvasSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.ControlHintCanvasSetting.Parser, new[]{ "HideOnStart" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.FpsCapSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.FpsCapSetting.Parser, new[]{ "FpsCap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.SharpeningFilterSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.SharpeningFilterSetting.Parser, new[]{ "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.UserEducationCounters), global::Google.Draroro.Shared.V1.GameSetting.Types.UserEducationCounters.Parser, new[]{ "AspectRatioWarningStatusCardCount", "AspectRatioWarningDefaultControlsCount", "DefaultControlAvailabilityCount", "CustomControlsEducationCount" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSettingInfo), global::Google.Draroro.Shared.V1.GameSettingInfo.Parser, new[]{ "GameSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.UserSettingsState), global::Google.Draroro.Shared.V1.UserSettingsState.Parser, new[]{ "UsageDiagnosticsReportingEnabled", "GameAutoUpdateEnabled", "GameSettingInfo", "BattlestarAutoUpdateEnabled", "DesktopShortcutPreference", "CursorType", "HasGameSessionLaunchedSuccessfully", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest), global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Parser, new[]{ "UserSettings", "UserId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting), global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting.Parser, new[]{ "UsageDiagnosticsReportingEnabled", "GameAutoUpdateEnabled", "GameSetting", "BattlestarAutoUpdateEnabled", "DesktopShortcutPreference", "CursorType", "HasGameSessionLaunchedSuccessfully" }, new[]{ "Setting" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.TimingDuration), global::Google.Draroro.Shared.V1.TimingDuration.Parser, new[]{ "StartMs", "LengthMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.DisplaySize), global::Google.Draroro.Shared.V1.DisplaySize.Parser, new[]{ "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.AndroidUserId), global::Google.Draroro.Shared.V1.AndroidUserId.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ToggleButtonState), global::Google.Draroro.Shared.V1.ToggleButtonState.Parser, new[]{ "ButtonState", "IsSelected" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.UserProfile), global::Google.Draroro.Shared.V1.UserProfile.Parser, new[]{ "ImageUrl", "Name", "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.BattlestarFeatures), global::Google.Draroro.Shared.V1.BattlestarFeatures.Parser, new[]{ "Features" }, null, new[]{ typeof(global::Google.Draroro.Shared.V1.BattlestarFeatures.Types.Feature) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.VolumeId), global::Google.Draroro.Shared.V1.VolumeId.Parser, new[]{ "VolumeId_" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
