#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Inference {

  /// <summary>Holder for reflection information generated from grpc_service.proto</summary>
  public static class GrpcServiceReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the CLR finishes before any static member of
    /// this class can be read, so callers of Descriptor do not see it unset in a normal run. If the
    /// constructor throws, later uses of the class raise TypeInitializationException instead of
    /// returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what starts the one-time build in the static constructor on first
    /// use. After that the getter does no work and returns the same FileDescriptor instance on
    /// every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// Because there is an explicit static constructor, the type has no beforefieldinit, so
    /// initialization runs exactly at the first access to a static member, and the CLR makes it run
    /// only once even when threads race. The dependency descriptor has to exist before
    /// FromGeneratedCode runs; reading ModelConfigReflection.Descriptor in the argument list starts
    /// that class's own initialization first.
    /// </summary>
    static GrpcServiceReflection() {
      // The fragments are joined with string.Concat before any decoding, so the splits between
      // them can fall anywhere in the base64 text. Only the joined string has to be valid base64.
      // Convert.FromBase64String throws FormatException on a bad character or a wrong length, and
      // that exception would escape the static constructor. The decoded bytes are the serialized
      // descriptor that FromGeneratedCode expects as its first argument; changing any character by
      // hand corrupts it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJncnBjX3NlcnZpY2UucHJvdG8SCWluZmVyZW5jZRoSbW9kZWxfY29uZmln",
            "LnByb3RvIhMKEVNlcnZlckxpdmVSZXF1ZXN0IiIKElNlcnZlckxpdmVSZXNw",
            "b25zZRIMCgRsaXZlGAEgASgIIhQKElNlcnZlclJlYWR5UmVxdWVzdCIkChNT",
            "ZXJ2ZXJSZWFkeVJlc3BvbnNlEg0KBXJlYWR5GAEgASgIIjIKEU1vZGVsUmVh",
            "ZHlSZXF1ZXN0EgwKBG5hbWUYASABKAkSDwoHdmVyc2lvbhgCIAEoCSIjChJN",
            "b2RlbFJlYWR5UmVzcG9uc2USDQoFcmVhZHkYASABKAgiFwoVU2VydmVyTWV0",
            "YWRhdGFSZXF1ZXN0IksKFlNlcnZlck1ldGFkYXRhUmVzcG9uc2USDAoEbmFt",
            "ZRgBIAEoCRIPCgd2ZXJzaW9uGAIgASgJEhIKCmV4dGVuc2lvbnMYAyADKAki",
            "NQoUTW9kZWxNZXRhZGF0YVJlcXVlc3QSDAoEbmFtZRgBIAEoCRIPCgd2ZXJz",
            "aW9uGAIgASgJIo0CChVNb2RlbE1ldGFkYXRhUmVzcG9uc2USDAoEbmFtZRgB",
            "IAEoCRIQCgh2ZXJzaW9ucxgCIAMoCRIQCghwbGF0Zm9ybRgDIAEoCRI/CgZp",
            "bnB1dHMYBCADKAsyLy5pbmZlcmVuY2UuTW9kZWxNZXRhZGF0YVJlc3BvbnNl",
            "LlRlbnNvck1ldGFkYXRhEkAKB291dHB1dHMYBSADKAsyLy5pbmZlcmVuY2Uu",
            "TW9kZWxNZXRhZGF0YVJlc3BvbnNlLlRlbnNvck1ldGFkYXRhGj8KDlRlbnNv",
            "ck1ldGFkYXRhEgwKBG5hbWUYASABKAkSEAoIZGF0YXR5cGUYAiABKAkSDQoF",
            "c2hhcGUYAyADKAMimQEKDkluZmVyUGFyYW1ldGVyEhQKCmJvb2xfcGFyYW0Y",
            "ASABKAhIABIVCgtpbnQ2NF9wYXJhbRgCIAEoA0gAEhYKDHN0cmluZ19wYXJh",
            "bRgDIAEoCUgAEhYKDGRvdWJsZV9wYXJhbRgEIAEoAUgAEhYKDHVpbnQ2NF9w",
            "YXJhbRgFIAEoBEgAQhIKEHBhcmFtZXRlcl9jaG9pY2Ui0AEKE0luZmVyVGVu",
            "c29yQ29udGVudHMSFQoNYm9vbF9jb250ZW50cxgBIAMoCBIUCgxpbnRfY29u",
            "dGVudHMYAiADKAUSFgoOaW50NjRfY29udGVudHMYAyADKAMSFQoNdWludF9j",
            "b250ZW50cxgEIAMoDRIXCg91aW50NjRfY29udGVudHMYBSADKAQSFQoNZnAz",
            "Ml9jb250ZW50cxgGIAMoAhIVCg1mcDY0X2NvbnRlbnRzGAcgAygBEhYKDmJ5",
            "dGVzX2NvbnRlbnRzGAggAygMIu4GChFNb2RlbEluZmVyUmVxdWVzdBISCgpt",
            "b2RlbF9uYW1lGAEgASgJEhUKDW1vZGVsX3ZlcnNpb24YAiABKAkSCgoCaWQY",
            "AyABKAkSQAoKcGFyYW1ldGVycxgEIAMoCzIsLmluZmVyZW5jZS5Nb2RlbElu",
            "ZmVyUmVxdWVzdC5QYXJhbWV0ZXJzRW50cnkSPQoGaW5wdXRzGAUgAygLMi0u",
            "aW5mZXJlbmNlLk1vZGVsSW5mZXJSZXF1ZXN0LkluZmVySW5wdXRUZW5zb3IS",
            "SAoHb3V0cHV0cxgGIAMoCzI3LmluZmVyZW5jZS5Nb2RlbEluZmVyUmVxdWVz",
            "dC5JbmZlclJlcXVlc3RlZE91dHB1dFRlbnNvchIaChJyYXdfaW5wdXRfY29u",
            "dGVudHMYByADKAwalAIKEEluZmVySW5wdXRUZW5zb3ISDAoEbmFtZRgBIAEo",
            "CRIQCghkYXRhdHlwZRgCIAEoCRINCgVzaGFwZRgDIAMoAxJRCgpwYXJhbWV0",
            "ZXJzGAQgAygLMj0uaW5mZXJlbmNlLk1vZGVsSW5mZXJSZXF1ZXN0LkluZmVy",
            "SW5wdXRUZW5zb3IuUGFyYW1ldGVyc0VudHJ5EjAKCGNvbnRlbnRzGAUgASgL",
            "Mh4uaW5mZXJlbmNlLkluZmVyVGVuc29yQ29udGVudHMaTAoPUGFyYW1ldGVy",
            "c0VudHJ5EgsKA2tleRgBIAEoCRIoCgV2YWx1ZRgCIAEoCzIZLmluZmVyZW5j",
            "ZS5JbmZlclBhcmFtZXRlcjoCOAEa1QEKGkluZmVyUmVxdWVzdGVkT3V0cHV0",
            "VGVuc29yEgwKBG5hbWUYASABKAkSWwoKcGFyYW1ldGVycxgCIAMoCzJHLmlu",
            "ZmVyZW5jZS5Nb2RlbEluZmVyUmVxdWVzdC5JbmZlclJlcXVlc3RlZE91dHB1",
            "dFRlbnNvci5QYXJhbWV0ZXJzRW50cnkaTAoPUGFyYW1ldGVyc0VudHJ5EgsK",
            "A2tleRgBIAEoCRIoCgV2YWx1ZRgCIAEoCzIZLmluZmVyZW5jZS5JbmZlclBh",
            "cmFtZXRlcjoCOAEaTAoPUGFyYW1ldGVyc0VudHJ5EgsKA2tleRgBIAEoCRIo",
            "CgV2YWx1ZRgCIAEoCzIZLmluZmVyZW5jZS5JbmZlclBhcmFtZXRlcjoCOAEi",
            "1QQKEk1vZGVsSW5mZXJSZXNwb25zZRISCgptb2RlbF9uYW1lGAEgASgJEhUK",
            "DW1vZGVsX3ZlcnNpb24YAiABKAkSCgoCaWQYAyABKAkSQQoKcGFyYW1ldGVy",
            "cxgEIAMoCzItLmluZmVyZW5jZS5Nb2RlbEluZmVyUmVzcG9uc2UuUGFyYW1l",
            "dGVyc0VudHJ5EkAKB291dHB1dHMYBSADKAsyLy5pbmZlcmVuY2UuTW9kZWxJ",
            "bmZlclJlc3BvbnNlLkluZmVyT3V0cHV0VGVuc29yEhsKE3Jhd19vdXRwdXRf",
            "Y29udGVudHMYBiADKAwalwIKEUluZmVyT3V0cHV0VGVuc29yEgwKBG5hbWUY",
            "ASABKAkSEAoIZGF0YXR5cGUYAiABKAkSDQoFc2hhcGUYAyADKAMSUwoKcGFy",
            "YW1ldGVycxgEIAMoCzI/LmluZmVyZW5jZS5Nb2RlbEluZmVyUmVzcG9uc2Uu",
            "SW5mZXJPdXRwdXRUZW5zb3IuUGFyYW1ldGVyc0VudHJ5EjAKCGNvbnRlbnRz",
            "GAUgASgLMh4uaW5mZXJlbmNlLkluZmVyVGVuc29yQ29udGVudHMaTAoPUGFy",
            "YW1ldGVyc0VudHJ5EgsKA2tleRgBIAEoCRIoCgV2YWx1ZRgCIAEoCzIZLmlu",
            "ZmVyZW5jZS5JbmZlclBhcmFtZXRlcjoCOAEaTAoPUGFyYW1ldGVyc0VudHJ5",
            "EgsKA2tleRgBIAEoCRIoCgV2YWx1ZRgCIAEoCzIZLmluZmVyZW5jZS5JbmZl",
            "clBhcmFtZXRlcjoCOAEiaAoYTW9kZWxTdHJlYW1JbmZlclJlc3BvbnNlEhUK",
            "DWVycm9yX21lc3NhZ2UYASABKAkSNQoOaW5mZXJfcmVzcG9uc2UYAiABKAsy",
            "HS5pbmZlcmVuY2UuTW9kZWxJbmZlclJlc3BvbnNlIjMKEk1vZGVsQ29uZmln",
            "UmVxdWVzdBIMCgRuYW1lGAEgASgJEg8KB3ZlcnNpb24YAiABKAkiPQoTTW9k",
            "ZWxDb25maWdSZXNwb25zZRImCgZjb25maWcYASABKAsyFi5pbmZlcmVuY2Uu",
            "TW9kZWxDb25maWciNwoWTW9kZWxTdGF0aXN0aWNzUmVxdWVzdBIMCgRuYW1l",
            "GAEgASgJEg8KB3ZlcnNpb24YAiABKAkiLgoRU3RhdGlzdGljRHVyYXRpb24S",
            "DQoFY291bnQYASABKAQSCgoCbnMYAiABKAQinAMKD0luZmVyU3RhdGlzdGlj",
            "cxItCgdzdWNjZXNzGAEgASgLMhwuaW5mZXJlbmNlLlN0YXRpc3RpY0R1cmF0",
            "aW9uEioKBGZhaWwYAiABKAsyHC5pbmZlcmVuY2UuU3RhdGlzdGljRHVyYXRp",
            "b24SKwoFcXVldWUYAyABKAsyHC5pbmZlcmVuY2UuU3RhdGlzdGljRHVyYXRp",
            "b24SMwoNY29tcHV0ZV9pbnB1dBgEIAEoCzIcLmluZmVyZW5jZS5TdGF0aXN0",
            "aWNEdXJhdGlvbhIzCg1jb21wdXRlX2luZmVyGAUgASgLMhwuaW5mZXJlbmNl",
            "LlN0YXRpc3RpY0R1cmF0aW9uEjQKDmNvbXB1dGVfb3V0cHV0GAYgASgLMhwu",
            "aW5mZXJlbmNlLlN0YXRpc3RpY0R1cmF0aW9uEi8KCWNhY2hlX2hpdBgHIAEo",
            "CzIcLmluZmVyZW5jZS5TdGF0aXN0aWNEdXJhdGlvbhIwCgpjYWNoZV9taXNz",
            "GAggASgLMhwuaW5mZXJlbmNlLlN0YXRpc3RpY0R1cmF0aW9uIsoBChRJbmZl",
            "ckJhdGNoU3RhdGlzdGljcxISCgpiYXRjaF9zaXplGAEgASgEEjMKDWNvbXB1",
            "dGVfaW5wdXQYAiABKAsyHC5pbmZlcmVuY2UuU3RhdGlzdGljRHVyYXRpb24S",
            "MwoNY29tcHV0ZV9pbmZlchgDIAEoCzIcLmluZmVyZW5jZS5TdGF0aXN0aWNE",
            "dXJhdGlvbhI0Cg5jb21wdXRlX291dHB1dBgEIAEoCzIcLmluZmVyZW5jZS5T",
            "dGF0aXN0aWNEdXJhdGlvbiI6CgtNZW1vcnlVc2FnZRIMCgR0eXBlGAEgASgJ",
            "EgoKAmlkGAIgASgDEhEKCWJ5dGVfc2l6ZRgDIAEoBCKTAgoPTW9kZWxTdGF0",
            "aXN0aWNzEgwKBG5hbWUYASABKAkSDwoHdmVyc2lvbhgCIAEoCRIWCg5sYXN0",
            "X2luZmVyZW5jZRgDIAEoBBIXCg9pbmZlcmVuY2VfY291bnQYBCABKAQSFwoP",
            "ZXhlY3V0aW9uX2NvdW50GAUgASgEEjMKD2luZmVyZW5jZV9zdGF0cxgGIAEo",
            "CzIaLmluZmVyZW5jZS5JbmZlclN0YXRpc3RpY3MSNAoLYmF0Y2hfc3RhdHMY",
            "ByADKAsyHy5pbmZlcmVuY2UuSW5mZXJCYXRjaFN0YXRpc3RpY3MSLAoMbWVt",
            "b3J5X3VzYWdlGAggAygLMhYuaW5mZXJlbmNlLk1lbW9yeVVzYWdlIkoKF01v",
            "ZGVsU3RhdGlzdGljc1Jlc3BvbnNlEi8KC21vZGVsX3N0YXRzGAEgAygLMhou",
            "aW5mZXJlbmNlLk1vZGVsU3RhdGlzdGljcyKKAQoYTW9kZWxSZXBvc2l0b3J5",
            "UGFyYW1ldGVyEhQKCmJvb2xfcGFyYW0YASABKAhIABIVCgtpbnQ2NF9wYXJh",
            "bRgCIAEoA0gAEhYKDHN0cmluZ19wYXJhbRgDIAEoCUgAEhUKC2J5dGVzX3Bh",
            "cmFtGAQgASgMSABCEgoQcGFyYW1ldGVyX2Nob2ljZSJAChZSZXBvc2l0b3J5",
            "SW5kZXhSZXF1ZXN0EhcKD3JlcG9zaXRvcnlfbmFtZRgBIAEoCRINCgVyZWFk",
            "eRgCIAEoCCKkAQoXUmVwb3NpdG9yeUluZGV4UmVzcG9uc2USPQoGbW9kZWxz",
            "GAEgAygLMi0uaW5mZXJlbmNlLlJlcG9zaXRvcnlJbmRleFJlc3BvbnNlLk1v",
            "ZGVsSW5kZXgaSgoKTW9kZWxJbmRleBIMCgRuYW1lGAEgASgJEg8KB3ZlcnNp",
            "b24YAiABKAkSDQoFc3RhdGUYAyABKAkSDgoGcmVhc29uGAQgASgJIuwBChpS",
            "ZXBvc2l0b3J5TW9kZWxMb2FkUmVxdWVzdBIXCg9yZXBvc2l0b3J5X25hbWUY",
            "ASABKAkSEgoKbW9kZWxfbmFtZRgCIAEoCRJJCgpwYXJhbWV0ZXJzGAMgAygL",
            "MjUuaW5mZXJlbmNlLlJlcG9zaXRvcnlNb2RlbExvYWRSZXF1ZXN0LlBhcmFt",
            "ZXRlcnNFbnRyeRpWCg9QYXJhbWV0ZXJzRW50cnkSCwoDa2V5GAEgASgJEjIK",
            "BXZhbHVlGAIgASgLMiMuaW5mZXJlbmNlLk1vZGVsUmVwb3NpdG9yeVBhcmFt",
            "ZXRlcjoCOAEiHQobUmVwb3NpdG9yeU1vZGVsTG9hZFJlc3BvbnNlIvABChxS",
            "ZXBvc2l0b3J5TW9kZWxVbmxvYWRSZXF1ZXN0EhcKD3JlcG9zaXRvcnlfbmFt",
            "ZRgBIAEoCRISCgptb2RlbF9uYW1lGAIgASgJEksKCnBhcmFtZXRlcnMYAyAD",
            "KAsyNy5pbmZlcmVuY2UuUmVwb3NpdG9yeU1vZGVsVW5sb2FkUmVxdWVzdC5Q",
            "YXJhbWV0ZXJzRW50cnkaVgoPUGFyYW1ldGVyc0VudHJ5EgsKA2tleRgBIAEo",
            "CRIyCgV2YWx1ZRgCIAEoCzIjLmluZmVyZW5jZS5Nb2RlbFJlcG9zaXRvcnlQ",
            "YXJhbWV0ZXI6AjgBIh8KHVJlcG9zaXRvcnlNb2RlbFVubG9hZFJlc3BvbnNl",
            "Ii8KH1N5c3RlbVNoYXJlZE1lbW9yeVN0YXR1c1JlcXVlc3QSDAoEbmFtZRgB",
            "IAEoCSKlAgogU3lzdGVtU2hhcmVkTWVtb3J5U3RhdHVzUmVzcG9uc2USSQoH",
            "cmVnaW9ucxgBIAMoCzI4LmluZmVyZW5jZS5TeXN0ZW1TaGFyZWRNZW1vcnlT",
            "dGF0dXNSZXNwb25zZS5SZWdpb25zRW50cnkaTAoMUmVnaW9uU3RhdHVzEgwK",
            "BG5hbWUYASABKAkSCwoDa2V5GAIgASgJEg4KBm9mZnNldBgDIAEoBBIRCgli",
            "eXRlX3NpemUYBCABKAQaaAoMUmVnaW9uc0VudHJ5EgsKA2tleRgBIAEoCRJH",
            "CgV2YWx1ZRgCIAEoCzI4LmluZmVyZW5jZS5TeXN0ZW1TaGFyZWRNZW1vcnlT",
            "dGF0dXNSZXNwb25zZS5SZWdpb25TdGF0dXM6AjgBImEKIVN5c3RlbVNoYXJl",
            "ZE1lbW9yeVJlZ2lzdGVyUmVxdWVzdBIMCgRuYW1lGAEgASgJEgsKA2tleRgC",
            "IAEoCRIOCgZvZmZzZXQYAyABKAQSEQoJYnl0ZV9zaXplGAQgASgEIiQKIlN5",
            "c3RlbVNoYXJlZE1lbW9yeVJlZ2lzdGVyUmVzcG9uc2UiMwojU3lzdGVtU2hh",
            "cmVkTWVtb3J5VW5yZWdpc3RlclJlcXVlc3QSDAoEbmFtZRgBIAEoCSImCiRT",
            "eXN0ZW1TaGFyZWRNZW1vcnlVbnJlZ2lzdGVyUmVzcG9uc2UiLQodQ3VkYVNo",
            "YXJlZE1lbW9yeVN0YXR1c1JlcXVlc3QSDAoEbmFtZRgBIAEoCSKVAgoeQ3Vk",
            "YVNoYXJlZE1lbW9yeVN0YXR1c1Jlc3BvbnNlEkcKB3JlZ2lvbnMYASADKAsy",
            "Ni5pbmZlcmVuY2UuQ3VkYVNoYXJlZE1lbW9yeVN0YXR1c1Jlc3BvbnNlLlJl",
            "Z2lvbnNFbnRyeRpCCgxSZWdpb25TdGF0dXMSDAoEbmFtZRgBIAEoCRIRCglk",
            "ZXZpY2VfaWQYAiABKAQSEQoJYnl0ZV9zaXplGAMgASgEGmYKDFJlZ2lvbnNF",
            "bnRyeRILCgNrZXkYASABKAkSRQoFdmFsdWUYAiABKAsyNi5pbmZlcmVuY2Uu",
            "Q3VkYVNoYXJlZE1lbW9yeVN0YXR1c1Jlc3BvbnNlLlJlZ2lvblN0YXR1czoC",
            "OAEiaQofQ3VkYVNoYXJlZE1lbW9yeVJlZ2lzdGVyUmVxdWVzdBIMCgRuYW1l",
            "GAEgASgJEhIKCnJhd19oYW5kbGUYAiABKAwSEQoJZGV2aWNlX2lkGAMgASgD",
            "EhEKCWJ5dGVfc2l6ZRgEIAEoBCIiCiBDdWRhU2hhcmVkTWVtb3J5UmVnaXN0",
            "ZXJSZXNwb25zZSIxCiFDdWRhU2hhcmVkTWVtb3J5VW5yZWdpc3RlclJlcXVl",
            "c3QSDAoEbmFtZRgBIAEoCSIkCiJDdWRhU2hhcmVkTWVtb3J5VW5yZWdpc3Rl",
            "clJlc3BvbnNlIuYBChNUcmFjZVNldHRpbmdSZXF1ZXN0Ej4KCHNldHRpbmdz",
            "GAEgAygLMiwuaW5mZXJlbmNlLlRyYWNlU2V0dGluZ1JlcXVlc3QuU2V0dGlu",
            "Z3NFbnRyeRISCgptb2RlbF9uYW1lGAIgASgJGh0KDFNldHRpbmdWYWx1ZRIN",
            "CgV2YWx1ZRgBIAMoCRpcCg1TZXR0aW5nc0VudHJ5EgsKA2tleRgBIAEoCRI6",
            "CgV2YWx1ZRgCIAEoCzIrLmluZmVyZW5jZS5UcmFjZVNldHRpbmdSZXF1ZXN0",
            "LlNldHRpbmdWYWx1ZToCOAEi1QEKFFRyYWNlU2V0dGluZ1Jlc3BvbnNlEj8K",
            "CHNldHRpbmdzGAEgAygLMi0uaW5mZXJlbmNlLlRyYWNlU2V0dGluZ1Jlc3Bv",
            "bnNlLlNldHRpbmdzRW50cnkaHQoMU2V0dGluZ1ZhbHVlEg0KBXZhbHVlGAEg",
            "AygJGl0KDVNldHRpbmdzRW50cnkSCwoDa2V5GAEgASgJEjsKBXZhbHVlGAIg",
            "ASgLMiwuaW5mZXJlbmNlLlRyYWNlU2V0dGluZ1Jlc3BvbnNlLlNldHRpbmdW",
            "YWx1ZToCOAEimgIKEkxvZ1NldHRpbmdzUmVxdWVzdBI9CghzZXR0aW5ncxgB",
            "IAMoCzIrLmluZmVyZW5jZS5Mb2dTZXR0aW5nc1JlcXVlc3QuU2V0dGluZ3NF",
            "bnRyeRpoCgxTZXR0aW5nVmFsdWUSFAoKYm9vbF9wYXJhbRgBIAEoCEgAEhYK",
            "DHVpbnQzMl9wYXJhbRgCIAEoDUgAEhYKDHN0cmluZ19wYXJhbRgDIAEoCUgA",
            "QhIKEHBhcmFtZXRlcl9jaG9pY2UaWwoNU2V0dGluZ3NFbnRyeRILCgNrZXkY",
            "ASABKAkSOQoFdmFsdWUYAiABKAsyKi5pbmZlcmVuY2UuTG9nU2V0dGluZ3NS",
            "ZXF1ZXN0LlNldHRpbmdWYWx1ZToCOAEinQIKE0xvZ1NldHRpbmdzUmVzcG9u",
            "c2USPgoIc2V0dGluZ3MYASADKAsyLC5pbmZlcmVuY2UuTG9nU2V0dGluZ3NS",
            "ZXNwb25zZS5TZXR0aW5nc0VudHJ5GmgKDFNldHRpbmdWYWx1ZRIUCgpib29s",
            "X3BhcmFtGAEgASgISAASFgoMdWludDMyX3BhcmFtGAIgASgNSAASFgoMc3Ry",
            "aW5nX3BhcmFtGAMgASgJSABCEgoQcGFyYW1ldGVyX2Nob2ljZRpcCg1TZXR0",
            "aW5nc0VudHJ5EgsKA2tleRgBIAEoCRI6CgV2YWx1ZRgCIAEoCzIrLmluZmVy",
            "ZW5jZS5Mb2dTZXR0aW5nc1Jlc3BvbnNlLlNldHRpbmdWYWx1ZToCOAEytw8K",
            "FEdSUENJbmZlcmVuY2VTZXJ2aWNlEksKClNlcnZlckxpdmUSHC5pbmZlcmVu",
            "Y2UuU2VydmVyTGl2ZVJlcXVlc3QaHS5pbmZlcmVuY2UuU2VydmVyTGl2ZVJl",
            "c3BvbnNlIgASTgoLU2VydmVyUmVhZHkSHS5pbmZlcmVuY2UuU2VydmVyUmVh",
            "ZHlSZXF1ZXN0Gh4uaW5mZXJlbmNlLlNlcnZlclJlYWR5UmVzcG9uc2UiABJL",
            "CgpNb2RlbFJlYWR5EhwuaW5mZXJlbmNlLk1vZGVsUmVhZHlSZXF1ZXN0Gh0u",
            "aW5mZXJlbmNlLk1vZGVsUmVhZHlSZXNwb25zZSIAElcKDlNlcnZlck1ldGFk",
            "YXRhEiAuaW5mZXJlbmNlLlNlcnZlck1ldGFkYXRhUmVxdWVzdBohLmluZmVy",
            "ZW5jZS5TZXJ2ZXJNZXRhZGF0YVJlc3BvbnNlIgASVAoNTW9kZWxNZXRhZGF0",
            "YRIfLmluZmVyZW5jZS5Nb2RlbE1ldGFkYXRhUmVxdWVzdBogLmluZmVyZW5j",
            "ZS5Nb2RlbE1ldGFkYXRhUmVzcG9uc2UiABJLCgpNb2RlbEluZmVyEhwuaW5m",
            "ZXJlbmNlLk1vZGVsSW5mZXJSZXF1ZXN0Gh0uaW5mZXJlbmNlLk1vZGVsSW5m",
            "ZXJSZXNwb25zZSIAElsKEE1vZGVsU3RyZWFtSW5mZXISHC5pbmZlcmVuY2Uu",
            "TW9kZWxJbmZlclJlcXVlc3QaIy5pbmZlcmVuY2UuTW9kZWxTdHJlYW1JbmZl",
            "clJlc3BvbnNlIgAoATABEk4KC01vZGVsQ29uZmlnEh0uaW5mZXJlbmNlLk1v",
            "ZGVsQ29uZmlnUmVxdWVzdBoeLmluZmVyZW5jZS5Nb2RlbENvbmZpZ1Jlc3Bv",
            "bnNlIgASWgoPTW9kZWxTdGF0aXN0aWNzEiEuaW5mZXJlbmNlLk1vZGVsU3Rh",
            "dGlzdGljc1JlcXVlc3QaIi5pbmZlcmVuY2UuTW9kZWxTdGF0aXN0aWNzUmVz",
            "cG9uc2UiABJaCg9SZXBvc2l0b3J5SW5kZXgSIS5pbmZlcmVuY2UuUmVwb3Np",
            "dG9yeUluZGV4UmVxdWVzdBoiLmluZmVyZW5jZS5SZXBvc2l0b3J5SW5kZXhS",
            "ZXNwb25zZSIAEmYKE1JlcG9zaXRvcnlNb2RlbExvYWQSJS5pbmZlcmVuY2Uu",
            "UmVwb3NpdG9yeU1vZGVsTG9hZFJlcXVlc3QaJi5pbmZlcmVuY2UuUmVwb3Np",
            "dG9yeU1vZGVsTG9hZFJlc3BvbnNlIgASbAoVUmVwb3NpdG9yeU1vZGVsVW5s",
            "b2FkEicuaW5mZXJlbmNlLlJlcG9zaXRvcnlNb2RlbFVubG9hZFJlcXVlc3Qa",
            "KC5pbmZlcmVuY2UuUmVwb3NpdG9yeU1vZGVsVW5sb2FkUmVzcG9uc2UiABJ1",
            "ChhTeXN0ZW1TaGFyZWRNZW1vcnlTdGF0dXMSKi5pbmZlcmVuY2UuU3lzdGVt",
            "U2hhcmVkTWVtb3J5U3RhdHVzUmVxdWVzdBorLmluZmVyZW5jZS5TeXN0ZW1T",
            "aGFyZWRNZW1vcnlTdGF0dXNSZXNwb25zZSIAEnsKGlN5c3RlbVNoYXJlZE1l",
            "bW9yeVJlZ2lzdGVyEiwuaW5mZXJlbmNlLlN5c3RlbVNoYXJlZE1lbW9yeVJl",
            "Z2lzdGVyUmVxdWVzdBotLmluZmVyZW5jZS5TeXN0ZW1TaGFyZWRNZW1vcnlS",
            "ZWdpc3RlclJlc3BvbnNlIgASgQEKHFN5c3RlbVNoYXJlZE1lbW9yeVVucmVn",
            "aXN0ZXISLi5pbmZlcmVuY2UuU3lzdGVtU2hhcmVkTWVtb3J5VW5yZWdpc3Rl",
            "clJlcXVlc3QaLy5pbmZlcmVuY2UuU3lzdGVtU2hhcmVkTWVtb3J5VW5yZWdp",
            "c3RlclJlc3BvbnNlIgASbwoWQ3VkYVNoYXJlZE1lbW9yeVN0YXR1cxIoLmlu",
            "ZmVyZW5jZS5DdWRhU2hhcmVkTWVtb3J5U3RhdHVzUmVxdWVzdBopLmluZmVy",
            "ZW5jZS5DdWRhU2hhcmVkTWVtb3J5U3RhdHVzUmVzcG9uc2UiABJ1ChhDdWRh",
            "U2hhcmVkTWVtb3J5UmVnaXN0ZXISKi5pbmZlcmVuY2UuQ3VkYVNoYXJlZE1l",
            "bW9yeVJlZ2lzdGVyUmVxdWVzdBorLmluZmVyZW5jZS5DdWRhU2hhcmVkTWVt",
            "b3J5UmVnaXN0ZXJSZXNwb25zZSIAEnsKGkN1ZGFTaGFyZWRNZW1vcnlVbnJl",
            "Z2lzdGVyEiwuaW5mZXJlbmNlLkN1ZGFTaGFyZWRNZW1vcnlVbnJlZ2lzdGVy",
            "UmVxdWVzdBotLmluZmVyZW5jZS5DdWRhU2hhcmVkTWVtb3J5VW5yZWdpc3Rl",
            "clJlc3BvbnNlIgASUQoMVHJhY2VTZXR0aW5nEh4uaW5mZXJlbmNlLlRyYWNl",
            "U2V0dGluZ1JlcXVlc3QaHy5pbmZlcmVuY2UuVHJhY2VTZXR0aW5nUmVzcG9u",
            "c2UiABJOCgtMb2dTZXR0aW5ncxIdLmluZmVyZW5jZS5Mb2dTZXR0aW5nc1Jl",
            "cXVlc3QaHi5pbmZlcmVuY2UuTG9nU2V0dGluZ3NSZXNwb25zZSIAYgZwcm90",
            "bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Inference.ModelConfigReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ServerLiveRequest), global::Inference.ServerLiveRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ServerLiveResponse), global::Inference.ServerLiveResponse.Parser, new[]{ "Live" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ServerReadyRequest), global::Inference.ServerReadyRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ServerReadyResponse), global::Inference.ServerReadyResponse.Parser, new[]{ "Ready" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelReadyRequest), global::Inference.ModelReadyRequest.Parser, new[]{ "Name", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelReadyResponse), global::Inference.ModelReadyResponse.Parser, new[]{ "Ready" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ServerMetadataRequest), global::Inference.ServerMetadataRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ServerMetadataResponse), global::Inference.ServerMetadataResponse.Parser, new[]{ "Name", "Version", "Extensions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelMetadataRequest), global::Inference.ModelMetadataRequest.Parser, new[]{ "Name", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelMetadataResponse), global::Inference.ModelMetadataResponse.Parser, new[]{ "Name", "Versions", "Platform", "Inputs", "Outputs" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelMetadataResponse.Types.TensorMetadata), global::Inference.ModelMetadataResponse.Types.TensorMetadata.Parser, new[]{ "Name", "Datatype", "Shape" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.InferParameter), global::Inference.InferParameter.Parser, new[]{ "BoolParam", "Int64Param", "StringParam", "DoubleParam", "Uint64Param" }, new[]{ "ParameterChoice" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.InferTensorContents), global::Inference.InferTensorContents.Parser, new[]{ "BoolContents", "IntContents", "Int64Contents", "UintContents", "Uint64Contents", "Fp32Contents", "Fp64Contents", "BytesContents" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelInferRequest), global::Inference.ModelInferRequest.Parser, new[]{ "ModelName", "ModelVersion", "Id", "Parameters", "Inputs", "Outputs", "RawInputContents" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelInferRequest.Types.InferInputTensor), global::Inference.ModelInferRequest.Types.InferInputTensor.Parser, new[]{ "Name", "Datatype", "Shape", "Parameters", "Contents" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelInferRequest.Types.InferRequestedOutputTensor), global::Inference.ModelInferRequest.Types.InferRequestedOutputTensor.Parser, new[]{ "Name", "Parameters" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelInferResponse), global::Inference.ModelInferResponse.Parser, new[]{ "ModelName", "ModelVersion", "Id", "Parameters", "Outputs", "RawOutputContents" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelInferResponse.Types.InferOutputTensor), global::Inference.ModelInferResponse.Types.InferOutputTensor.Parser, new[]{ "Name", "Datatype", "Shape", "Parameters", "Contents" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelStreamInferResponse), global::Inference.ModelStreamInferResponse.Parser, new[]{ "ErrorMessage", "InferResponse" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelConfigRequest), global::Inference.ModelConfigRequest.Parser, new[]{ "Name", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelConfigResponse), global::Inference.ModelConfigResponse.Parser, new[]{ "Config" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelStatisticsRequest), global::Inference.ModelStatisticsRequest.Parser, new[]{ "Name", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.StatisticDuration), global::Inference.StatisticDuration.Parser, new[]{ "Count", "Ns" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.InferStatistics), global::Inference.InferStatistics.Parser, new[]{ "Success", "Fail", "Queue", "ComputeInput", "ComputeInfer", "ComputeOutput", "CacheHit", "CacheMiss" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.InferBatchStatistics), global::Inference.InferBatchStatistics.Parser, new[]{ "BatchSize", "ComputeInput", "ComputeInfer", "ComputeOutput" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.MemoryUsage), global::Inference.MemoryUsage.Parser, new[]{ "Type", "Id", "ByteSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelStatistics), global::Inference.ModelStatistics.Parser, new[]{ "Name", "Version", "LastInference", "InferenceCount", "ExecutionCount", "InferenceStats", "BatchStats", "MemoryUsage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelStatisticsResponse), global::Inference.ModelStatisticsResponse.Parser, new[]{ "ModelStats" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.ModelRepositoryParameter), global::Inference.ModelRepositoryParameter.Parser, new[]{ "BoolParam", "Int64Param", "StringParam", "BytesParam" }, new[]{ "ParameterChoice" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.RepositoryIndexRequest), global::Inference.RepositoryIndexRequest.Parser, new[]{ "RepositoryName", "Ready" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.RepositoryIndexResponse), global::Inference.RepositoryIndexResponse.Parser, new[]{ "Models" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.RepositoryIndexResponse.Types.ModelIndex), global::Inference.RepositoryIndexResponse.Types.ModelIndex.Parser, new[]{ "Name", "Version", "State", "Reason" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.RepositoryModelLoadRequest), global::Inference.RepositoryModelLoadRequest.Parser, new[]{ "RepositoryName", "ModelName", "Parameters" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.RepositoryModelLoadResponse), global::Inference.RepositoryModelLoadResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.RepositoryModelUnloadRequest), global::Inference.RepositoryModelUnloadRequest.Parser, new[]{ "RepositoryName", "ModelName", "Parameters" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.RepositoryModelUnloadResponse), global::Inference.RepositoryModelUnloadResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.SystemSharedMemoryStatusRequest), global::Inference.SystemSharedMemoryStatusRequest.Parser, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.SystemSharedMemoryStatusResponse), global::Inference.SystemSharedMemoryStatusResponse.Parser, new[]{ "Regions" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.SystemSharedMemoryStatusResponse.Types.RegionStatus), global::Inference.SystemSharedMemoryStatusResponse.Types.RegionStatus.Parser, new[]{ "Name", "Key", "Offset", "ByteSize" }, null, null, null), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.SystemSharedMemoryRegisterRequest), global::Inference.SystemSharedMemoryRegisterRequest.Parser, new[]{ "Name", "Key", "Offset", "ByteSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.SystemSharedMemoryRegisterResponse), global::Inference.SystemSharedMemoryRegisterResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.SystemSharedMemoryUnregisterRequest), global::Inference.SystemSharedMemoryUnregisterRequest.Parser, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.SystemSharedMemoryUnregisterResponse), global::Inference.SystemSharedMemoryUnregisterResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.CudaSharedMemoryStatusRequest), global::Inference.CudaSharedMemoryStatusRequest.Parser, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.CudaSharedMemoryStatusResponse), global::Inference.CudaSharedMemoryStatusResponse.Parser, new[]{ "Regions" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.CudaSharedMemoryStatusResponse.Types.RegionStatus), global::Inference.CudaSharedMemoryStatusResponse.Types.RegionStatus.Parser, new[]{ "Name", "DeviceId", "ByteSize" }, null, null, null), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.CudaSharedMemoryRegisterRequest), global::Inference.CudaSharedMemoryRegisterRequest.Parser, new[]{ "Name", "RawHandle", "DeviceId", "ByteSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.CudaSharedMemoryRegisterResponse), global::Inference.CudaSharedMemoryRegisterResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.CudaSharedMemoryUnregisterRequest), global::Inference.CudaSharedMemoryUnregisterRequest.Parser, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.CudaSharedMemoryUnregisterResponse), global::Inference.CudaSharedMemoryUnregisterResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.TraceSettingRequest), global::Inference.TraceSettingRequest.Parser, new[]{ "Settings", "ModelName" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.TraceSettingRequest.Types.SettingValue), global::Inference.TraceSettingRequest.Types.SettingValue.Parser, new[]{ "Value" }, null, null, null), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.TraceSettingResponse), global::Inference.TraceSettingResponse.Parser, new[]{ "Settings" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.TraceSettingResponse.Types.SettingValue), global::Inference.TraceSettingResponse.Types.SettingValue.Parser, new[]{ "Value" }, null, null, null), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.LogSettingsRequest), global::Inference.LogSettingsRequest.Parser, new[]{ "Settings" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.LogSettingsRequest.Types.SettingValue), global::Inference.LogSettingsRequest.Types.SettingValue.Parser, new[]{ "BoolParam", "Uint32Param", "StringParam" }, new[]{ "ParameterChoice" }, null, null), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Inference.LogSettingsResponse), global::Inference.LogSettingsResponse.Parser, new[]{ "Settings" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Inference.LogSettingsResponse.Types.SettingValue), global::Inference.LogSettingsResponse.Types.SettingValue.Parser, new[]{ "BoolParam", "Uint32Param", "StringParam" }, new[]{ "ParameterChoice" }, null, null), null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
