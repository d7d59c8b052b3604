// Generated from src/Protos/opendata/room.proto by protoc 3.36.2, keeping only what the first commit lacks of
// that file: the descriptor of RoomReflection, the members that the pieces of Room, RoomAuthStatus and StreamUrl
// lack, and the messages no file holds. Attributes dropped as compact.py does; a class whose first-commit pieces
// implement IBufferMessage keeps that form, the others take the compact (classic) form.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
  public static partial class RoomReflection {
    static RoomReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNvcGVuZGF0YS9yb29tLnByb3RvEhB3ZWJjYXN0Lm9wZW5kYXRhGhhkYXRh",
            "L29mZmljaWFsX3Jvb20ucHJvdG8aFG9wZW5kYXRhL2ltYWdlLnByb3RvGhtv",
            "cGVuZGF0YS9yb29tX3Rvb2xiYXIucHJvdG8aGm9wZW5kYXRhL3Nob3dfc3Bv",
            "cnRzLnByb3RvGhNvcGVuZGF0YS91c2VyLnByb3RvIuoOCglTdHJlYW1VcmwS",
            "FAoMaGxzX3B1bGxfdXJsGBIgASgJEkgKEGhsc19wdWxsX3VybF9tYXAYGCAD",
            "KAsyLi53ZWJjYXN0Lm9wZW5kYXRhLlN0cmVhbVVybC5IbHNQdWxsVXJsTWFw",
            "RW50cnka5AwKD0xpdmVDb3JlU0RLRGF0YRrDCAoIUHVsbERhdGESEwoLc3Ry",
            "ZWFtX2RhdGEYASABKAkSTQoHb3B0aW9ucxgCIAEoCzI8LndlYmNhc3Qub3Bl",
            "bmRhdGEuU3RyZWFtVXJsLkxpdmVDb3JlU0RLRGF0YS5QdWxsRGF0YS5PcHRp",
            "b25zEg8KB3ZlcnNpb24YAyABKAMSagoUaGxzX2RhdGFfdW5lbmNyeXB0ZWQY",
            "BCADKAsyTC53ZWJjYXN0Lm9wZW5kYXRhLlN0cmVhbVVybC5MaXZlQ29yZVNE",
            "S0RhdGEuUHVsbERhdGEuSGxzRGF0YVVuZW5jcnlwdGVkRW50cnkSDAoEa2lu",
            "ZBgFIAEoBRJRCglleHRlbnNpb24YBiABKAsyPi53ZWJjYXN0Lm9wZW5kYXRh",
            "LlN0cmVhbVVybC5MaXZlQ29yZVNES0RhdGEuUHVsbERhdGEuRXh0ZW5zaW9u",
            "EkoKA2hscxgHIAMoCzI9LndlYmNhc3Qub3BlbmRhdGEuU3RyZWFtVXJsLkxp",
            "dmVDb3JlU0RLRGF0YS5QdWxsRGF0YS5QbGF5SW5mbxJKCgNmbHYYCCADKAsy",
            "PS53ZWJjYXN0Lm9wZW5kYXRhLlN0cmVhbVVybC5MaXZlQ29yZVNES0RhdGEu",
            "UHVsbERhdGEuUGxheUluZm8SDQoFY29kZWMYCSABKAkSTQoHZGlzcGxheRgK",
            "IAEoCzI8LndlYmNhc3Qub3BlbmRhdGEuU3RyZWFtVXJsLkxpdmVDb3JlU0RL",
            "RGF0YS5QdWxsRGF0YS5EaXNwbGF5EhkKEWNvbXBlbnNhdG9yeV9kYXRhGAsg",
            "ASgJGoQDCgdPcHRpb25zEl0KD2RlZmF1bHRfcXVhbGl0eRgBIAEoCzJELndl",
            "YmNhc3Qub3BlbmRhdGEuU3RyZWFtVXJsLkxpdmVDb3JlU0RLRGF0YS5QdWxs",
            "RGF0YS5PcHRpb25zLlF1YWxpdHkSVwoJcXVhbGl0aWVzGAIgAygLMkQud2Vi",
            "Y2FzdC5vcGVuZGF0YS5TdHJlYW1VcmwuTGl2ZUNvcmVTREtEYXRhLlB1bGxE",
            "YXRhLk9wdGlvbnMuUXVhbGl0eRIVCg12cGFzc19kZWZhdWx0GAMgASgIGqkB",
            "CgdRdWFsaXR5EgwKBG5hbWUYASABKAkSDwoHc2RrX2tleRgCIAEoCRIPCgd2",
            "X2NvZGVjGAMgASgJEhIKCnJlc29sdXRpb24YBCABKAkSDQoFbGV2ZWwYBSAB",
            "KAUSEQoJdl9iaXRSYXRlGAYgASgFEhoKEmFkZGl0aW9uYWxfY29udGVudBgH",
            "IAEoCRILCgNmcHMYCCABKAUSDwoHZGlzYWJsZRgJIAEoBRoJCgdEaXNwbGF5",
            "GgsKCUV4dGVuc2lvbhoKCghQbGF5SW5mbxo5ChdIbHNEYXRhVW5lbmNyeXB0",
            "ZWRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGooECghQ",
            "dXNoRGF0YRJlChFyZXNvbHV0aW9uX3BhcmFtcxgBIAMoCzJKLndlYmNhc3Qu",
            "b3BlbmRhdGEuU3RyZWFtVXJsLkxpdmVDb3JlU0RLRGF0YS5QdXNoRGF0YS5S",
            "ZXNvbHV0aW9uUGFyYW1zRW50cnkSGQoRcHVzaF9zdHJlYW1fbGV2ZWwYAiAB",
            "KAUSFAoMcHJlX3NjaGVkdWxlGAMgASgIEhUKDXJ0bXBfcHVzaF91cmwYBCAB",
            "KAkSEwoLcHVzaF9wYXJhbXMYBSABKAkSDAoEa2luZBgGIAEoBRIRCglzdHJl",
            "YW1faWQYByABKAMSFQoNc3RyZWFtX2lkX3N0chgIIAEoCRqBAQoQUmVzb2x1",
            "dGlvblBhcmFtcxINCgV3aWR0aBgBIAEoAxIOCgZoZWlnaHQYAiABKAMSFwoP",
            "ZGVmYXVsdF9iaXRyYXRlGAMgASgDEhMKC21pbl9iaXRyYXRlGAQgASgDEhMK",
            "C21heF9iaXRyYXRlGAUgASgDEgsKA2ZwcxgGIAEoAxp+ChVSZXNvbHV0aW9u",
            "UGFyYW1zRW50cnkSCwoDa2V5GAEgASgJElQKBXZhbHVlGAIgASgLMkUud2Vi",
            "Y2FzdC5vcGVuZGF0YS5TdHJlYW1VcmwuTGl2ZUNvcmVTREtEYXRhLlB1c2hE",
            "YXRhLlJlc29sdXRpb25QYXJhbXM6AjgBGgcKBVNsb3QxGgcKBVNsb3QyGgcK",
            "BVNsb3QzGgcKBVNsb3Q0GgcKBVNsb3Q1GjMKC1BsYXlTZXR0aW5nEhIKCmhv",
            "cml6b250YWwYASABKAkSEAoIdmVydGljYWwYAiABKAkaNAoSSGxzUHVsbFVy",
            "bE1hcEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiDgoM",
            "QWN0aXZpdHlEYXRhIh0KG0FjdGl2aXR5TGl2ZVJlY29tbWVuZENvbmZpZyIW",
            "ChRBY3Rpdml0eVJvb21Ta2luSW5mbyKvTQoEUm9vbRIKCgJpZBgBIAEoAxIO",
            "CgZpZF9zdHIYAiABKAkSDgoGc3RhdHVzGAMgASgDEhUKDW93bmVyX29wZW5f",
            "aWQYBCABKAkSFgoOb3duZXJfdW5pb25faWQYBSABKAkSDQoFdGl0bGUYBiAB",
            "KAkSEgoKdXNlcl9jb3VudBgHIAEoAxITCgtjcmVhdGVfdGltZRgIIAEoAxIP",
            "Cgdvc190eXBlGAkgASgDEhYKDmNsaWVudF92ZXJzaW9uGAogASgDEhQKDHdp",
            "dGhfbGlua21pYxgLIAEoCBImCgVjb3ZlchgMIAEoCzIXLndlYmNhc3Qub3Bl",
            "bmRhdGEuSW1hZ2USLgoNZHluYW1pY19jb3ZlchgNIAEoCzIXLndlYmNhc3Qu",
            "b3BlbmRhdGEuSW1hZ2USEQoJc2hhcmVfdXJsGA4gASgJEhkKEWFuY2hvcl9z",
            "aGFyZV90ZXh0GA8gASgJEhcKD3VzZXJfc2hhcmVfdGV4dBgQIAEoCRIRCglz",
            "dHJlYW1faWQYESABKAMSLwoKc3RyZWFtX3VybBgSIAEoCzIbLndlYmNhc3Qu",
            "b3BlbmRhdGEuU3RyZWFtVXJsEhUKDW1vc2FpY19zdGF0dXMYEyABKAMSEgoK",
            "bW9zYWljX3RpcBgUIAEoCRIrCghsaW5rX21pYxgVIAEoCzIZLndlYmNhc3Qu",
            "b3BlbmRhdGEuTGlua01pYxIWCg5sdWNreW1vbmV5X251bRgWIAEoAxIvCglk",
            "ZWNvX2xpc3QYFyADKAsyHC53ZWJjYXN0Lm9wZW5kYXRhLkRlY29yYXRpb24S",
            "KgoIdG9wX2ZhbnMYGCADKAsyGC53ZWJjYXN0Lm9wZW5kYXRhLlRvcEZhbhIq",
            "CgVzdGF0cxgZIAEoCzIbLndlYmNhc3Qub3BlbmRhdGEuUm9vbVN0YXRzEiUK",
            "BW93bmVyGBogASgLMhYud2ViY2FzdC5vcGVuZGF0YS5Vc2VyEhoKEmhhc19j",
            "b21tZXJjZV9nb29kcxgbIAEoCBIXCg9saXZlX3R5cGVfYXVkaW8YHCABKAgS",
            "HQoVbGl2ZV90eXBlX3RoaXJkX3BhcnR5GB0gASgIEhwKFGxpdmVfdHlwZV9z",
            "Y3JlZW5zaG90GB4gASgIEjMKCXJvb21fYXV0aBgfIAEoCzIgLndlYmNhc3Qu",
            "b3BlbmRhdGEuUm9vbUF1dGhTdGF0dXMSFAoMaW50cm9kdWN0aW9uGCAgASgJ",
            "EisKCmJhY2tncm91bmQYISABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdl",
            "Eg4KBmxheW91dBgiIAEoAxIRCgl3YWl0X2NvcHkYIyABKAkSLQoMZ3VpZGVf",
            "YnV0dG9uGCQgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIUCgxwcmV2",
            "aWV3X2NvcHkYJSABKAkSEgoKdXNlX2ZpbHRlchgmIAEoCBIWCg5naWZ0X21z",
            "Z19zdHlsZRgnIAEoAxISCgpmaW5pc2hfdXJsGCggASgJEiAKGGlzX3Nob3df",
            "dXNlcl9jYXJkX3N3aXRjaBgpIAEoCBIWCg52aWRlb19mZWVkX3RhZxgqIAEo",
            "CRIaChJmYW5zY2x1Yl9tc2dfc3R5bGUYKyABKAMSGAoQZm9sbG93X21zZ19z",
            "dHlsZRgsIAEoAxIXCg9zaGFyZV9tc2dfc3R5bGUYLSABKAMSEwoLcm9vbV9s",
            "YXlvdXQYLiABKAMSEwoLc2hvcnRfdGl0bGUYLyABKAkSSwoXc2hvcnRfdG91",
            "Y2hfYXJlYV9jb25maWcYMCABKAsyKi53ZWJjYXN0Lm9wZW5kYXRhLlJvb21T",
            "aG9ydFRvdWNoQXJlYUNvbmZpZxI3Cg5jaGFsbGVuZ2VfaW5mbxgxIAEoCzIf",
            "LndlYmNhc3Qub3BlbmRhdGEuQ2hhbGxlbmdlSW5mbxISCgpsaWtlX2NvdW50",
            "GDIgASgDEiIKGmFuY2hvcl9zY2hlZHVsZWRfdGltZV90ZXh0GDMgASgJEjwK",
            "EWhvdF9zZW50ZW5jZV9pbmZvGDQgASgLMiEud2ViY2FzdC5vcGVuZGF0YS5I",
            "b3RTZW50ZW5jZUluZm8SEwoLY29udGVudF90YWcYNSABKAkSLgoNY29udGVu",
            "dF9sYWJlbBg2IAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USMAoPb3Bl",
            "cmF0aW9uX2xhYmVsGDcgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIX",
            "Cg9hbmNob3JfdGFiX3R5cGUYOCABKAUSLwoKZ2FtZV9leHRyYRg5IAEoCzIb",
            "LndlYmNhc3Qub3BlbmRhdGEuR2FtZUV4dHJhEjEKC2NvbW1lbnRfYm94GDog",
            "ASgLMhwud2ViY2FzdC5vcGVuZGF0YS5Db21tZW50Qm94EhUKDWJ1c2luZXNz",
            "X2xpdmUYOyABKAUSEAoId2l0aF9rdHYYPCABKAgSGwoTd2l0aF9kcmF3X3Nv",
            "bWV0aGluZxg9IAEoCBI5CgpsaW5rZXJfbWFwGD4gAygLMiUud2ViY2FzdC5v",
            "cGVuZGF0YS5Sb29tLkxpbmtlck1hcEVudHJ5Ei0KCXJvb21fY2FydBg/IAEo",
            "CzIaLndlYmNhc3Qub3BlbmRhdGEuUm9vbUNhcnQSFQoNc2Nyb2xsX2NvbmZp",
            "ZxhAIAEoCRISCgphdXRvX2NvdmVyGEEgASgDEh4KFnJhbmtsaXN0X2F1ZGll",
            "bmNlX3R5cGUYQiABKAMSOQoRbGl2aW5nX3Jvb21fYXR0cnMYQyABKAsyHi53",
            "ZWJjYXN0Lm9wZW5kYXRhLlJvb21Vc2VyQXR0chIsCgtjb3Zlcl9nYXVzcxhE",
            "IAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USFgoObGlua21pY19sYXlv",
            "dXQYRSABKAMSEwoLZmluaXNoX3RpbWUYRiABKAMSFQoNZmluaXNoX3JlYXNv",
            "bhhHIAEoBRI1Cg1saW5rZXJfZGV0YWlsGEggASgLMh4ud2ViY2FzdC5vcGVu",
            "ZGF0YS5MaW5rZXJEZXRhaWwSMwoMYW5jaG9yX2FibWFwGEkgASgLMh0ud2Vi",
            "Y2FzdC5vcGVuZGF0YS5BbmNob3JBQk1hcBJEChFhbmNob3JfYV9iX21hcF92",
            "MhhKIAMoCzIpLndlYmNhc3Qub3BlbmRhdGEuUm9vbS5BbmNob3JBQk1hcFYy",
            "RW50cnkSPwoQb2ZmaWNpYWxfY2hhbm5lbBh6IAEoCzIlLndlYmNhc3Qub3Bl",
            "bmRhdGEuT2ZmaWNpYWxDaGFubmVsSW5mbxIOCgZzdGFtcHMYeyABKAkSFwoP",
            "dGl0bGVfcmVjb21tZW5kGHwgASgIEhYKDmxpdmVfcm9vbV9tb2RlGH0gASgD",
            "EjkKDWVwaXNvZGVfZXh0cmEYfiABKAsyIi53ZWJjYXN0Lm9wZW5kYXRhLkVw",
            "aXNvZGVFeHRyYUluZm8SMQoLYm9yZGVyX2luZm8YfyABKAsyHC53ZWJjYXN0",
            "Lm9wZW5kYXRhLkJvcmRlckluZm8SIQoYaXNfb2ZmaWNpYWxfY2hhbm5lbF9y",
            "b29tGJ0BIAEoCBIhChhvZmZpY2lhbF9jaGFubmVsX29wZW5faWQYoQEgASgJ",
            "EjcKDnBhaWRfbGl2ZV9kYXRhGKIBIAEoCzIeLndlYmNhc3Qub3BlbmRhdGEu",
            "UGFpZExpdmVEYXRhEjMKDWR5bmFtaWNfbGFiZWwYowEgASgLMhsud2ViY2Fz",
            "dC5vcGVuZGF0YS5MYWJlbEluZm8SMgoMYXNzaXN0X2xhYmVsGKQBIAEoCzIb",
            "LndlYmNhc3Qub3BlbmRhdGEuTGFiZWxJbmZvEjEKCmFwcGVhcmFuY2UYpQEg",
            "ASgLMhwud2ViY2FzdC5vcGVuZGF0YS5BcHBlYXJhbmNlEiYKHXRvdXRpYW9f",
            "Y292ZXJfcmVjb21tZW5kX2xldmVsGKYBIAEoAxImCh10b3V0aWFvX3RpdGxl",
            "X3JlY29tbWVuZF9sZXZlbBinASABKAMSLgoJZWNvbV9kYXRhGKgBIAEoCzIa",
            "LndlYmNhc3Qub3BlbmRhdGEuRWNvbURhdGESDwoGYXBwX2lkGKkBIAEoAxIr",
            "CgVleHRyYRiqASABKAsyGy53ZWJjYXN0Lm9wZW5kYXRhLlJvb21FeHRyYRIS",
            "CglhdXRoX2NpdHkYqwEgASgJEjYKDWFjdGl2aXR5X2RhdGEYrAEgASgLMh4u",
            "d2ViY2FzdC5vcGVuZGF0YS5BY3Rpdml0eURhdGESOQoPdW5pb25fbGl2ZV9p",
            "bmZvGK0BIAEoCzIfLndlYmNhc3Qub3BlbmRhdGEuVW5pb25MaXZlSW5mbxJF",
            "Cg9zY2VuZV90eXBlX2luZm8YrgEgASgLMisud2ViY2FzdC5vcGVuZGF0YS5S",
            "b29tU3BlY2lmaWNTY2VuZVR5cGVJbmZvEhoKEWxpdmVfdHlwZV92c19saXZl",
            "GK8BIAEoCBIeChVsaXZlX3R5cGVfdnNfcHJlbWllcmUYsAEgASgIEhYKDXN0",
            "cmVhbV9pZF9zdHIYsQEgASgJEhMKCnN0YXJ0X3RpbWUYsgEgASgDEjsKEGNh",
            "c3Rfc2NyZWVuX2RhdGEYswEgASgLMiAud2ViY2FzdC5vcGVuZGF0YS5DYXN0",
            "U2NyZWVuRGF0YRIvCgVtYXRjaBi0ASABKAsyHy53ZWJjYXN0Lm9wZW5kYXRh",
            "Lk1hdGNoUm9vbURhdGESLgoHaW1faW5mbxi1ASABKAsyHC53ZWJjYXN0Lm9w",
            "ZW5kYXRhLlJvb21JTUluZm8SOwoQbGl2ZV9zdGF0dXNfaW5mbxi2ASABKAsy",
            "IC53ZWJjYXN0Lm9wZW5kYXRhLkxpdmVTdGF0dXNJbmZvEiUKHHNjcmVlbl9j",
            "YXB0dXJlX3NoYXJpbmdfdGl0bGUYtwEgASgJEhoKEXZzX21haW5fcmVwbGF5",
            "X2lkGLgBIAEoAxI5Cg9yb29tX3ZpZXdfc3RhdHMYuQEgASgLMh8ud2ViY2Fz",
            "dC5vcGVuZGF0YS5Sb29tVmlld1N0YXRzEjQKDHRvb2xiYXJfZGF0YRi6ASAB",
            "KAsyHS53ZWJjYXN0Lm9wZW5kYXRhLlRvb2xCYXJEYXRhEjwKDnByZXZpZXdf",
            "ZXhwb3NlGLsBIAEoCzIjLndlYmNhc3Qub3BlbmRhdGEuUHJldmlld0V4cG9z",
            "ZURhdGESQwoUY29tbWVudGFyeV9yb29tX2luZm8YvAEgASgLMiQud2ViY2Fz",
            "dC5vcGVuZGF0YS5Db21tZW50YXJ5Um9vbUluZm8SSAoXYWN0aXZpdHlfcm9v",
            "bV9za2luX2luZm8YvQEgASgLMiYud2ViY2FzdC5vcGVuZGF0YS5BY3Rpdml0",
            "eVJvb21Ta2luSW5mbxIeChVzaGFyaW5nX211c2ljX2lkX2xpc3QYvgEgAygJ",
            "Ei4KCXBpY29faW5mbxiyAiABKAsyGi53ZWJjYXN0Lm9wZW5kYXRhLlBpY29J",
            "bmZvEj4KEWFubm91bmNlbWVudF9pbmZvGL8BIAEoCzIiLndlYmNhc3Qub3Bl",
            "bmRhdGEuQW5ub3VuY2VtZW50SW5mbxIcChNoYXNfcHJvbW90aW9uX2dhbWVz",
            "GMABIAEoAxIaChFkeW5hbWljX2NvdmVyX3VyaRjBASABKAkSSQoSZHluYW1p",
            "Y19jb3Zlcl9kaWN0GMIBIAMoCzIsLndlYmNhc3Qub3BlbmRhdGEuUm9vbS5E",
            "eW5hbWljQ292ZXJEaWN0RW50cnkSFwoObGFzdF9waW5nX3RpbWUYwwEgASgD",
            "EhAKB2xpdmVfaWQYxAEgASgDEhgKD3N0cmVhbV9wcm92aWRlchjFASABKAMS",
            "IAoXZW5hYmxlX3Jvb21fcGVyc3BlY3RpdmUYxgEgASgIEjMKEWR5bmFtaWNf",
            "Y292ZXJfbG93GMcBIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USEwoK",
            "Y2VsbF9zdHlsZRjJASABKAMSHwoWc3VuX2RhaWx5X2ljb25fY29udGVudBjK",
            "ASABKAkSEQoIZGlzdGFuY2UYzAEgASgJEhYKDWRpc3RhbmNlX2NpdHkYzgEg",
            "ASgJEhEKCGxvY2F0aW9uGM8BIAEoCRIWCg1yZWFsX2Rpc3RhbmNlGNABIAEo",
            "CRIxCg9mZWVkX3Jvb21fbGFiZWwY0QEgASgLMhcud2ViY2FzdC5vcGVuZGF0",
            "YS5JbWFnZRIaChFjb21tb25fbGFiZWxfbGlzdBjSASABKAkSFwoOYWRtaW5f",
            "dXNlcl9pZHMY0wEgAygDEhUKDHByaXZhdGVfaW5mbxjUASABKAkSGQoQbGl2",
            "ZV90eXBlX25vcm1hbBjVASABKAgSGgoRbGl2ZV90eXBlX2xpbmttaWMY1gEg",
            "ASgIEhoKEWxpdmVfdHlwZV9zYW5kYm94GNcBIAEoCBIbChJsaXZlX3R5cGVf",
            "b2ZmaWNpYWwY2AEgASgIEhEKCGdyb3VwX2lkGNoBIAEoAxIUCgtvcmllbnRh",
            "dGlvbhjbASABKAMSEQoIY2F0ZWdvcnkY3AEgASgDEg0KBHRhZ3MY3QEgAygD",
            "EhMKCnBvcHVsYXJpdHkY3wEgASgDEhcKDnBvcHVsYXJpdHlfc3RyGOABIAEo",
            "CRITCgpmY2RuX2FwcGlkGOIBIAEoAxITCgpzZWxsX2dvb2RzGOMBIAEoCBIS",
            "Cgl3ZWJfY291bnQY5AEgASgDEhsKEnZlcnRpY2FsX2NvdmVyX3VyaRjlASAB",
            "KAkSFgoNYmFzZV9jYXRlZ29yeRjmASABKAMSLQoJcm9vbV90YWJzGOcBIAMo",
            "CzIZLndlYmNhc3Qub3BlbmRhdGEuUm9vbVRhYhIrCgVidXJzdBjoASABKAsy",
            "Gy53ZWJjYXN0Lm9wZW5kYXRhLkJ1cnN0SW5mbxI8CgxoZWFsdGhfc2NvcmUY",
            "6QEgASgLMiUud2ViY2FzdC5vcGVuZGF0YS5Sb29tSGVhbHRoU2NvcmVJbmZv",
            "EhIKCWlzX3JlcGxheRjqASABKAgSDAoDdmlkGOsBIAEoCRIVCgxncm91cF9z",
            "b3VyY2UY7AEgASgDEhwKE2xvdHRlcnlfZmluaXNoX3RpbWUY7QEgASgDEjgK",
            "DGFjdGl2aXR5X3RhZxjuASABKAsyIS53ZWJjYXN0Lm9wZW5kYXRhLlJvb21B",
            "Y3Rpdml0eVRhZxIwCg5wb3J0cmFpdF9jb3ZlchjvASABKAsyFy53ZWJjYXN0",
            "Lm9wZW5kYXRhLkltYWdlEh0KFGlzX3Nob3dfaW5xdWlyeV9iYWxsGPABIAEo",
            "CBIwCgptYXRjaF9pbmZvGPEBIAEoCzIbLndlYmNhc3Qub3BlbmRhdGEuTWF0",
            "Y2hJbmZvEhQKC2Rpc3RhbmNlX2ttGPIBIAEoCRI7ChJvZmZpY2lhbF9yb29t",
            "X2luZm8Y8wEgASgLMh4ud2ViY2FzdC5kYXRhLk9mZmljaWFsUm9vbUluZm8S",
            "GQoQZm9ydW1fZXh0cmFfZGF0YRj0ASABKAkSEgoJYm9va190aW1lGPUBIAEo",
            "AxIWCg1ib29rX2VuZF90aW1lGPYBIAEoAxIaChFyb29tX2F1ZGl0X3N0YXR1",
            "cxj3ASABKAMSGgoRbGl2ZV9kaXN0cmlidXRpb24Y+AEgAygDEigKAnR2GPkB",
            "IAEoCzIbLndlYmNhc3Qub3BlbmRhdGEuVFZTdGF0aW9uEg8KBnJlcGxheRj6",
            "ASABKAgSEgoJc2VhcmNoX2lkGPsBIAEoAxIYCg9yZXBsYXlfbG9jYXRpb24Y",
            "/AEgASgDEhoKEXN0cmVhbV9jbG9zZV90aW1lGP0BIAEoAxIcChN3ZWJjYXN0",
            "X2NvbW1lbnRfdGNzGP4BIAEoAxIRCghyb29tX3RhZxj/ASABKAMSFQoMcmVs",
            "YXRpb25fdGFnGIACIAEoCRIYCg9vd25lcl9kZXZpY2VfaWQYgQIgASgDEhwK",
            "E3dlYmNhc3Rfc2RrX3ZlcnNpb24YggIgASgDEhoKEWNvbW1lbnRfbmFtZV9t",
            "b2RlGIMCIAEoAxIdChRyb29tX2NyZWF0ZV9hYl9wYXJhbRiEAiABKAkSFwoO",
            "cHJlX2VudGVyX3RpbWUYhQIgASgDEhkKEHByZXZpZXdfZmxvd190YWcYhgIg",
            "ASgDEjEKD3ByZXZpZXdfdGFnX3VybBiHAiABKAsyFy53ZWJjYXN0Lm9wZW5k",
            "YXRhLkltYWdlEjAKCnF1aXpfZXh0cmEYiAIgASgLMhsud2ViY2FzdC5vcGVu",
            "ZGF0YS5RdWl6RXh0cmESNAoMbGlua2VyX3VzZXJzGIoCIAEoCzIdLndlYmNh",
            "c3Qub3BlbmRhdGEuTGlua2VyVXNlcnMSHQoUbGlua21pY19kaXNwbGF5X3R5",
            "cGUYiwIgASgDEjwKFGF1ZGlvX3Jvb21fYl9nX2ltYWdlGIwCIAEoCzIdLndl",
            "YmNhc3Qub3BlbmRhdGEuQXVkaW9CR0RhdGESPQoVY2l0eV90b3BfbGlua2Vy",
            "X3VzZXJzGI0CIAEoCzIdLndlYmNhc3Qub3BlbmRhdGEuTGlua2VyVXNlcnMS",
            "NQoTY2l0eV90b3BfYmFja2dyb3VuZBiOAiABKAsyFy53ZWJjYXN0Lm9wZW5k",
            "YXRhLkltYWdlEhoKEWNpdHlfdG9wX2Rpc3RhbmNlGI8CIAEoCRInCgVib251",
            "cxiRAiABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkJvbnVzEhIKCWhpZ2hsaWdo",
            "dBiSAiABKAgSIgoZZmFuc19ncm91cF9hZG1pbl91c2VyX2lkcxiTAiADKAMS",
            "NgoLcmVwbGF5X2luZm8YlAIgASgLMiAud2ViY2FzdC5vcGVuZGF0YS5Sb29t",
            "UmVwbGF5SW5mbxIdChRsaXZlX3BsYXRmb3JtX3NvdXJjZRiVAiABKAkSHAoT",
            "YWNxdWFpbnRhbmNlX3N0YXR1cxiWAiABKAMSPQoRY29tbWVudF93YWxsX2lu",
            "Zm8YlwIgASgLMiEud2ViY2FzdC5vcGVuZGF0YS5Db21tZW50V2FsbEluZm8S",
            "RQoVY29tbWVudF93YWxsX3Bvc2l0aW9uGJgCIAEoCzIlLndlYmNhc3Qub3Bl",
            "bmRhdGEuQ29tbWVudFdhbGxQb3NpdGlvbhIvCgh2c19yb2xlcxiZAiADKA4y",
            "HC53ZWJjYXN0Lm9wZW5kYXRhLlZzUm9sZUVudW0SGwoSaXRlbV9leHBsaWNp",
            "dF9pbmZvGJoCIAEoCRI7ChBzaG9ydF90b3VjaF9hdXRoGJsCIAEoCzIgLndl",
            "YmNhc3Qub3BlbmRhdGEuU2hvcnRUb3VjaEF1dGgSFAoLc29mYV9sYXlvdXQY",
            "nAIgASgDEhsKEmlzX25lZWRfY2hlY2tfbGlzdBidAiABKAgSQQoTaW50ZXJh",
            "Y3Rfb3Blbl9leHRyYRieAiABKAsyIy53ZWJjYXN0Lm9wZW5kYXRhLkludGVy",
            "YWN0T3BlbkV4dHJhEj8KEnZlcnRpY2FsX3R5cGVfaW5mbxifAiABKAsyIi53",
            "ZWJjYXN0Lm9wZW5kYXRhLlZlcnRpY2FsVHlwZUluZm8SMwoMZmlsdGVyX3dv",
            "cmRzGKACIAMoCzIcLndlYmNhc3Qub3BlbmRhdGEuRmlsdGVyV29yZBIZChB2",
            "aXNpYmlsaXR5X3JhbmdlGKECIAEoBRI9ChFjb3JuZXJfbWFya19yZWFjaBii",
            "AiABKAsyIS53ZWJjYXN0Lm9wZW5kYXRhLkNvcm5lck1hcmtSZWFjaBJDChR3",
            "ZWxmYXJlX3Byb2plY3RfaW5mbxijAiABKAsyJC53ZWJjYXN0Lm9wZW5kYXRh",
            "LldlbGZhcmVQcm9qZWN0SW5mbxIXCg5nYW1lX3Jvb21fdHlwZRikAiABKAUS",
            "OQoPZWFzdGVyX2VnZ19kYXRhGKUCIAEoCzIfLndlYmNhc3Qub3BlbmRhdGEu",
            "RWFzdGVyRWdnRGF0YRIXCg5kYW5tYWt1X2RldGFpbBimAiABKAMSOwoQYXZh",
            "dGFyX2xpdmVfaW5mbxinAiABKAsyIC53ZWJjYXN0Lm9wZW5kYXRhLkF2YXRh",
            "ckxpdmVJbmZvEjIKC2NpcmNsZV9pbmZvGKgCIAEoCzIcLndlYmNhc3Qub3Bl",
            "bmRhdGEuQ2lyY2xlSW5mbxIyChBzY3JlZW5zaG90X3NvdmVyGKkCIAEoCzIX",
            "LndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USRQoVaW5kdXN0cnlfc2VydmljZV9p",
            "bmZvGKoCIAEoCzIlLndlYmNhc3Qub3BlbmRhdGEuSW5kdXN0cnlTZXJ2aWNl",
            "SW5mbxJKChdyZWxldmFudF9yZWNvbW1lbmRhdGlvbhirAiABKAsyKC53ZWJj",
            "YXN0Lm9wZW5kYXRhLlJlbGV2YW50UmVjb21tZW5kYXRpb24SLgoHZ2FtZV9j",
            "cBisAiABKAsyHC53ZWJjYXN0Lm9wZW5kYXRhLkdhbWVDUERhdGESMgoJZ2Ft",
            "ZV9wbGF5GK0CIAEoCzIeLndlYmNhc3Qub3BlbmRhdGEuR2FtZVBsYXlEYXRh",
            "EjYKDWJlYXV0aWZ5X2luZm8YrgIgASgLMh4ud2ViY2FzdC5vcGVuZGF0YS5C",
            "ZWF1dGlmeUluZm8SOwoQYW5jaG9yX3RhYl9sYWJlbBivAiABKAsyIC53ZWJj",
            "YXN0Lm9wZW5kYXRhLkFuY2hvclRhYkxhYmVsEj0KEWxpZmVfZ3JvdXBvbl9p",
            "bmZvGLACIAEoCzIhLndlYmNhc3Qub3BlbmRhdGEuTGlmZUdyb3Vwb25JbmZv",
            "EiwKCHZpcF9kYXRhGLECIAEoCzIZLndlYmNhc3Qub3BlbmRhdGEuVmlwRGF0",
            "YRI7ChJsaXZlX2ZlZWRiYWNrX2NhcmQYswIgASgLMh4ud2ViY2FzdC5vcGVu",
            "ZGF0YS5GZWVkYmFja0NhcmQSNwoRYXNzaXN0X2xhYmVsX2xpc3QYtAIgAygL",
            "Mhsud2ViY2FzdC5vcGVuZGF0YS5MYWJlbEluZm8SMgoLZGVzaXJlX2luZm8Y",
            "tQIgASgLMhwud2ViY2FzdC5vcGVuZGF0YS5EZXNpcmVJbmZvEjUKDWhvdF9y",
            "b29tX2luZm8YtgIgASgLMh0ud2ViY2FzdC5vcGVuZGF0YS5Ib3RSb29tSW5m",
            "bxIeChV3aXRoX2FnZ3JlZ2F0ZV9jb2x1bW4YtwIgASgIEksKFm9mZmljaWFs",
            "X2NoYW5uZWxfZXh0cmEYuAIgASgLMioud2ViY2FzdC5vcGVuZGF0YS5PZmZp",
            "Y2lhbENoYW5uZWxFeHRyYUluZm8SVgoeYWN0aXZpdHlfbGl2ZV9yZWNvbW1l",
            "bmRfY29uZmlnGLkCIAEoCzItLndlYmNhc3Qub3BlbmRhdGEuQWN0aXZpdHlM",
            "aXZlUmVjb21tZW5kQ29uZmlnEjgKDHJvb21fY2hhbm5lbBi6AiABKAsyIS53",
            "ZWJjYXN0Lm9wZW5kYXRhLlJvb21DaGFubmVsRGF0YRIyCglwYWNrX21ldGEY",
            "uwIgASgLMh4ud2ViY2FzdC5vcGVuZGF0YS5QYWNrTWV0YUluZm8SQQoTbGlr",
            "ZV9kaXNwbGF5X2NvbmZpZxi8AiABKAsyIy53ZWJjYXN0Lm9wZW5kYXRhLkxp",
            "a2VEaXNwbGF5Q29uZmlnEiAKF3JlZHBhY2tldF9hdWRpZW5jZV9hdXRoGL0C",
            "IAEoAxI9ChFtYXRjaF9jaGF0X2NvbmZpZxi+AiABKAsyIS53ZWJjYXN0Lm9w",
            "ZW5kYXRhLk1hdGNoQ2hhdENvbmZpZxI4Cg5zaGFyZV9yZXNvdXJjZRi/AiAB",
            "KAsyHy53ZWJjYXN0Lm9wZW5kYXRhLlNoYXJlUmVzb3VyY2USTAoZcHVibGlj",
            "X3NjcmVlbl9ib3R0b21faW5mbxjAAiABKAsyKC53ZWJjYXN0Lm9wZW5kYXRh",
            "LlB1YmxpY1NjcmVlbkJvdHRvbUluZm8SNQoPcHVzaF9zdHJlYW1faGt0GMEC",
            "IAEoCzIbLndlYmNhc3Qub3BlbmRhdGEuU3RyZWFtVXJsEi8KBWJhc2lzGMIC",
            "IAEoCzIfLndlYmNhc3Qub3BlbmRhdGEuUm9vbUJhc2lzRGF0YRI1CghpbnRl",
            "cmFjdBjDAiABKAsyIi53ZWJjYXN0Lm9wZW5kYXRhLlJvb21JbnRlcmFjdERh",
            "dGESMwoHcmV2ZW51ZRjEAiABKAsyIS53ZWJjYXN0Lm9wZW5kYXRhLlJvb21S",
            "ZXZlbnVlRGF0YRI0CghyZXFfdXNlchjFAiABKAsyIS53ZWJjYXN0Lm9wZW5k",
            "YXRhLlJvb21SZXFVc2VyRGF0YRI2CgthbmNob3JfZGF0YRjGAiABKAsyIC53",
            "ZWJjYXN0Lm9wZW5kYXRhLlJvb21BbmNob3JEYXRhEjEKBm90aGVycxjHAiAB",
            "KAsyIC53ZWJjYXN0Lm9wZW5kYXRhLlJvb21PdGhlcnNEYXRhEjIKCWdhbWVf",
            "ZGF0YRjIAiABKAsyHi53ZWJjYXN0Lm9wZW5kYXRhLlJvb21HYW1lRGF0YRJN",
            "Chx1cHBlcl9yaWdodF93aWRnZXRfZGF0YV9saXN0GMkCIAMoCzImLndlYmNh",
            "c3Qub3BlbmRhdGEuVXBwZXJSaWdodFdpZGdldERhdGESPQoRb3Blbl9jb250",
            "ZW50X2RhdGEYygIgASgLMiEud2ViY2FzdC5vcGVuZGF0YS5PcGVuQ29udGVu",
            "dERhdGESQQoVY2xpZW50X2NvbXBvbmVudF9kYXRhGMsCIAEoCzIhLndlYmNh",
            "c3Qub3BlbmRhdGEuQ2xpZW50Q29tcG9uZW50Ek8KGHBsYXRmb3JtX2NvbXBv",
            "bmVudHNfZGF0YRjMAiABKAsyLC53ZWJjYXN0Lm9wZW5kYXRhLlJvb21QbGF0",
            "Zm9ybUNvbXBvbmVudHNEYXRhEkgKGWlvc19jbGllbnRfY29tcG9uZW50X2Rh",
            "dGEYzQIgASgLMiQud2ViY2FzdC5vcGVuZGF0YS5JT1NDbGllbnRDb21wb25l",
            "bnQaMAoOTGlua2VyTWFwRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgDOgI4ARo0ChJBbmNob3JBQk1hcFYyRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ARo3ChVEeW5hbWljQ292ZXJEaWN0RW50cnkSCwoD",
            "a2V5GAEgASgDEg0KBXZhbHVlGAIgASgJOgI4ASIVChNBbmNob3JCb3R0b21U",
            "b29sQmFyIhAKDkFuY2hvclRhYkxhYmVsIhQKEkFuY2hvclRvZ2V0aGVyTGl2",
            "ZSISChBBbm5vdW5jZW1lbnRJbmZvIgwKCkFwcGVhcmFuY2UiEQoPQXBwb2lu",
            "dG1lbnREYXRhIg0KC0F1ZGlvQkdEYXRhIhAKDkF2YXRhckxpdmVJbmZvIg4K",
            "DEJlYXV0aWZ5SW5mbyIHCgVCb251cyIMCgpCb3JkZXJJbmZvIgsKCUJ1cnN0",
            "SW5mbyIRCg9DYW1lcmFNYXRjaEluZm8iEAoOQ2FtZXJhUGFpZEluZm8iEAoO",
            "Q2FzdFNjcmVlbkRhdGEirgUKDU1hdGNoUm9vbUluZm8SOAoPbWF0Y2hfdGFi",
            "X2ZyYW1lGAEgASgLMh8ud2ViY2FzdC5vcGVuZGF0YS5NYXRjaFRhYkZyYW1l",
            "EjEKC21hdGNoX3RpdGxlGAIgASgLMhwud2ViY2FzdC5vcGVuZGF0YS5NYXRj",
            "aFRpdGxlEjYKCm1hdGNoX2RhdGEYAyABKAsyIi53ZWJjYXN0Lm9wZW5kYXRh",
            "LlRvdXRpYW9NYXRjaERhdGESFgoObWF0Y2hfaGFzaF90YWcYBSABKAkSOgoZ",
            "YmFja2dyb3VuZF9pbWFnZV91cmxfbGlzdBgGIAMoCzIXLndlYmNhc3Qub3Bl",
            "bmRhdGEuSW1hZ2USKwoKc2hhcmVfaWNvbhgHIAEoCzIXLndlYmNhc3Qub3Bl",
            "bmRhdGEuSW1hZ2USMgoHaW1faW5mbxgIIAEoCzIhLndlYmNhc3Qub3BlbmRh",
            "dGEuTWF0Y2hSb29tSW1JbmZvEkYKFm1hdGNoX3NoYXJlX2JhY2tncm91bmQY",
            "CSABKAsyJi53ZWJjYXN0Lm9wZW5kYXRhLk1hdGNoU2hhcmVCYWNrZ3JvdW5k",
            "EhAKCHRoZW1lX2lkGAogASgJEksKG21hdGNoX2xpdmVfc2hhcmVfYmFja2dy",
            "b3VuZBgLIAEoCzImLndlYmNhc3Qub3BlbmRhdGEuTWF0Y2hTaGFyZUJhY2tn",
            "cm91bmQSUQoSbWF0Y2hfaG9zdF9jaGFubmVsGAQgAygLMjUud2ViY2FzdC5v",
            "cGVuZGF0YS5NYXRjaFJvb21JbmZvLk1hdGNoSG9zdENoYW5uZWxFbnRyeRIQ",
            "CghtYXRjaF9pZBgMIAEoAxo3ChVNYXRjaEhvc3RDaGFubmVsRW50cnkSCwoD",
            "a2V5GAEgASgDEg0KBXZhbHVlGAIgASgDOgI4ASIPCg1DaGFsbGVuZ2VJbmZv",
            "IgwKCkNpcmNsZUluZm8iEQoPQ2xpZW50Q29tcG9uZW50IgwKCkNvbW1lbnRC",
            "b3giEQoPQ29tbWVudFdhbGxJbmZvIhUKE0NvbW1lbnRXYWxsUG9zaXRpb24i",
            "FAoSQ29tbWVudGFyeVJvb21JbmZvIt4CCglMYWJlbEluZm8SEgoKbGFiZWxf",
            "dHlwZRgBIAEoAxIUCgxkaXNwbGF5X3R5cGUYAiABKAMSMwoMc3BsaWNlX2xh",
            "YmVsGAMgASgLMh0ud2ViY2FzdC5vcGVuZGF0YS5TcGxpY2VMYWJlbBIsCgt3",
            "aG9sZV9sYWJlbBgEIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USDQoF",
            "ZXh0cmEYBSABKAkSSQoYcHJvZmlsZV9waWNfc3BsaWNlX2xhYmVsGAYgASgL",
            "Micud2ViY2FzdC5vcGVuZGF0YS5Qcm9maWxlUGljU3BsaWNlTGFiZWwSOgoI",
            "ZXRfZXh0cmEYByADKAsyKC53ZWJjYXN0Lm9wZW5kYXRhLkxhYmVsSW5mby5F",
            "dEV4dHJhRW50cnkaLgoMRXRFeHRyYUVudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiqQEKC1NwbGljZUxhYmVsEgwKBHRleHQYASABKAkS",
            "EgoKdGV4dF9jb2xvchgCIAEoCRIxChBiYWNrZ3JvdW5kX2ltYWdlGAMgASgL",
            "Mhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIrCgppY29uX2ltYWdlGAQgASgL",
            "Mhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIYChBiYWNrZ3JvdW5kX2NvbG9y",
            "GAUgASgJIhEKD0Nvcm5lck1hcmtSZWFjaCIMCgpEZWNvcmF0aW9uIhIKEERl",
            "Y290YXRpb25EZXRhaWwiDAoKRGVzaXJlSW5mbyIPCg1FYXN0ZXJFZ2dEYXRh",
            "IgoKCEVjb21EYXRhIhQKEkVudGVyR2lmdEFuaW1hdGlvbiISChBFcGlzb2Rl",
            "RXh0cmFJbmZvIp0cCg5Sb29tQXV0aFN0YXR1cxIMCgRjaGF0GAEgASgIEg8K",
            "B2Rhbm1ha3UYAiABKAgSDAoEZ2lmdBgDIAEoCBIMCgRkaWdnGAQgASgIEhEK",
            "CXVzZXJfY2FyZBgFIAEoCBILCgNQT0kYBiABKAgSEwoLbW9yZV9hbmNob3IY",
            "ByABKAMSDgoGYmFubmVyGAggASgDEg0KBXNoYXJlGAkgASgDEhEKCWxhbmRz",
            "Y2FwZRgKIAEoAxIWCg5sYW5kc2NhcGVfY2hhdBgLIAEoAxIVCg1yZWNvcmRf",
            "c2NyZWVuGAwgASgDEhEKCWhvdXJfcmFuaxgNIAEoAxIVCg1jb21tZXJjZV9j",
            "YXJkGA4gASgDEhIKCmF1ZGlvX2NoYXQYDyABKAMSFwoPZGFubWFrdV9kZWZh",
            "dWx0GBAgASgDEhUKDXB1YmxpY19zY3JlZW4YESABKAMSEgoKY291bnRfdHlw",
            "ZRgSIAEoAxIVCg11c2VfaG9zdF9pbmZvGBMgASgDEiUKHXVwX3JpZ2h0X3N0",
            "YXRzX2Zsb2F0aW5nX2xheWVyGBQgASgDEhMKC2Nhc3Rfc2NyZWVuGBUgASgD",
            "EhwKFGNhc3Rfc2NyZWVuX2V4cGxpY2l0GBYgASgDEiAKGGNoYXRfZHluYW1p",
            "Y19zbGlkZV9zcGVlZBgXIAEoAxIYChBtZXNzYWdlX2Rpc3BhdGNoGBggASgD",
            "EhUKDWNoYXRfZGlzcGF0Y2gYGSABKAMSGAoQY2hhdF9ndWlkZV9lbW9qaRga",
            "IAEoAxIYChBjaGF0X2d1aWRlX2ltYWdlGBsgASgDEhYKDm1vcmVfaGlzdF9j",
            "aGF0GBwgASgDEiAKGGxhbmRzY2FwZV9zY3JlZW5fY2FwdHVyZRgdIAEoAxIi",
            "ChpsYW5kc2NhcGVfc2NyZWVuX3JlY29yZGluZxgeIAEoAxIhChlzY3JlZW5f",
            "cHJvamVjdGlvbl9iYXJyYWdlGB8gASgDEhsKE211bHRpcGxpZXJfcGxheWJh",
            "Y2sYICABKAMSFgoOZG93bmxvYWRfdmlkZW8YISABKAMSFgoOdGltZWRfc2h1",
            "dGRvd24YIiABKAMSFAoMdnNfZmFuc19jbHViGCMgASgDEhYKDnZzX2NvbW1l",
            "bnRfYmFyGCQgASgDEhQKDGJ1bGxldF9zdHlsZRglIAEoAxIbChNzbWFsbF93",
            "aW5kb3dfcGxheWVyGCYgASgDEhMKC2NvbW1vbl9jYXJkGCcgASgDEhMKC3No",
            "b3J0X3RvdWNoGCggASgDEhEKCWhvc3RfdGVhbRgpIAEoAxIWCg5wcm9qZWN0",
            "aW9uX2J0bhg9IAEoAxJHCgpvZmZfcmVhc29uGGQgASgLMjMud2ViY2FzdC5v",
            "cGVuZGF0YS5Sb29tQXV0aFN0YXR1cy5Sb29tQXV0aE9mZlJlYXNvbnMSTAoN",
            "c3BlY2lhbF9zdHlsZRhlIAEoCzI1LndlYmNhc3Qub3BlbmRhdGEuUm9vbUF1",
            "dGhTdGF0dXMuUm9vbUF1dGhTcGVjaWFsU3R5bGUSGgoSY29tbWVyY2VfY29t",
            "cG9uZW50GCwgASgDEhAKCGRvdV9wbHVzGC0gASgDEhsKE2dhbWVfcG9pbnRz",
            "X3BsYXlpbmcYLiABKAMSDgoGcG9zdGVyGC8gASgDEhIKCmhpZ2hsaWdodHMY",
            "MCABKAMSHAoUdHlwaW5nX2NvbW1lbnRfc3RhdGUYMSABKAMSHAoUc3Ryb2tl",
            "X3VwX2Rvd25fZ3VpZGUYMiABKAMSEQoJc2VsZWN0aW9uGDUgASgDEhgKEGlu",
            "ZHVzdHJ5X3NlcnZpY2UYNiABKAMSFQoNdmVydGljYWxfcmFuaxg3IAEoAxIV",
            "Cg1lbnRlcl9lZmZlY3RzGDggASgDEhEKCWZhbnNfY2x1Yhg5IAEoAxIVCg1l",
            "bW9qaV9vdXRzaWRlGDogASgDEhcKD2Nhbl9zZWxsX3RpY2tldBg7IAEoAxIf",
            "Chdkb3VfcGx1c19wb3B1bGFyaXR5X2dlbRg8IAEoAxIVCg1leHBhbmRfc2Ny",
            "ZWVuGD4gASgDEhIKCmZhbnNfZ3JvdXAYPyABKAMSDQoFdG9waWMYQCABKAMS",
            "FgoOYW5jaG9yX21pc3Npb24YQSABKAMSFAoMdGVsZXByb21wdGVyGEIgASgD",
            "EhwKFHNtYWxsX3dpbmRvd19kaXNwbGF5GEQgASgDEhQKDHJvb21fY2hhbm5l",
            "bBhGIAEoAxIaChJsaW5rbWljX2d1ZXN0X2xpa2UYSCABKAMSFQoNbWVkaWFf",
            "bGlua21pYxhJIAEoAxITCgt2aWRlb19zaGFyZRhKIAEoAxIQCghwX2NfcGxh",
            "eRhNIAEoAxIQCghwYWRfcGxheRhOIAEoAxISCgpsb25nX3RvdWNoGE8gASgD",
            "EhwKFGZpcnN0X2ZlZWRfaGlzdF9jaGF0GFAgASgDEhgKEHdvcmRfYXNzb2Np",
            "YXRpb24YUiABKAMSFAoMY2hhdF9vcGVyYXRlGFcgASgDEhYKDmVjb21fZmFu",
            "c19jbHViGFggASgDEhkKEWF1ZGlvX2NoYXRfdG90ZXh0GFkgASgDEhkKEWhv",
            "c3RfdGVhbV9jaGFubmVsGFwgASgDEioKImxhbmRzY2FwZV9jaGF0X2R5bmFt",
            "aWNfc2xpZGVfc3BlZWQYXSABKAMSJQodYW5jaG9yX2hvdF9tZXNzYWdlX2Fn",
            "Z3JlZ2F0ZWQYXyABKAMSIQoZYW5jaG9yX2NvbGRfbWVzc2FnZV90aWxlZBhg",
            "IAEoAxIaChJzY3JlZW5fYm90dG9tX2luZm8YYSABKAMSIgoacHJldmlld19o",
            "b3RfY29tbWVudF9zd2l0Y2gYYiABKAMSEwoLcm9vbV93aWRnZXQYYyABKAMS",
            "GQoRcGFuZWxfZV9jX3NlcnZpY2UYZiABKAMSEgoKZml4ZWRfY2hhdBhnIAEo",
            "AxIWCg5sYW5kc2NhcGVfZ2lmdBhoIAEoAxIVCg1ob3RfY2hhdF90cmF5GGkg",
            "ASgDEhIKCml0ZW1fc2hhcmUYaiABKAMSHgoWc2hvcnRfdG91Y2hfdGVtcF9z",
            "dGF0ZRhrIAEoAxIWCg5zdGlja3lfbWVzc2FnZRhsIAEoAxInCh9jaGF0X2R5",
            "bmFtaWNfc2xpZGVfc3BlZWRfYW5jaG9yGG4gASgDEhQKDHBvc3Rlcl9jYWNo",
            "ZRhvIAEoAxISCgpsdWNrX21vbmV5GHAgASgIEhgKEHJvb21fY29udHJpYnV0",
            "b3IYcSABKAgSDQoFcHJvcHMYciABKAgSEwoLdXNlcl9jb3JuZXIYcyABKAMS",
            "FgoOZ2lmdF9hbmNob3JfbXQYdCABKAMSGAoQZG9uYXRpb25fc3RpY2tlchh1",
            "IAEoAxIWCg5rdHZfb3JkZXJfc29uZxh2IAEoAxIXCg9zZWxlY3Rpb25fYWxi",
            "dW0YdyABKAMSDAoEbGlrZRh4IAEoAxIPCgdjb2xsZWN0GHkgASgDEgwKBHNl",
            "ZWsYeiABKAMSEAoIZGVub3VuY2UYeyABKAMSDwoHZGlzbGlrZRh8IAEoAxIP",
            "Cgdvbmx5X3RhGH0gASgDEhQKDGNvbW1lbnRfd2FsbBh+IAEoAxIYChBzaG93",
            "X2dhbWVfcGx1Z2luGH8gASgDEhEKCHZfc19naWZ0GIABIAEoAxISCgl2X3Nf",
            "dG9waWMYgQEgASgDEhAKCHZfc19yYW5rGCogASgDEhoKEmFkbWluX2NvbW1l",
            "bnRfd2FsbBgrIAEoAxIXCg5taXNzaW9uX2NlbnRlchiCASABKAMSHgoVbWVk",
            "aWFfaGlzdG9yeV9tZXNzYWdlGIMBIAEoAxIfChZsYW5kc2NhcGVfc2NyZWVu",
            "X3NoYXJlGIQBIAEoAxIeChV2ZXJ0aWNhbF9zY3JlZW5fc2hhcmUYhQEgASgD",
            "EhYKDWltX2hlYXRfdmFsdWUYhgEgASgDEhUKDGZ1c2lvbl9lbW9qaRiHASAB",
            "KAMSGQoQbXlfbGl2ZV9lbnRyYW5jZRiIASABKAMSFgoNY2hhdF9pZGVudGl0",
            "eRiJASABKAMSEgoJbWFya191c2VyGIoBIAEoAxIYCg9mcmVxdWVudGx5X2No",
            "YXQYiwEgASgDEhUKDGNoYXRfbWVudGlvbhiMASABKAMSEwoKY2hhdF9yZXBs",
            "eRiNASABKAMSEgoJYV9pX2Nsb25lGI4BIAEoAxIbChJ2c193ZWxjb21lX2Rh",
            "bm1ha3UYyQEgASgDEiMKGnZzX2V4dGVuc2lvbl9lbmFibGVfZm9sbG93GMsB",
            "IAEoAxIUCgt2c19kb3VfcGx1cxjMASABKAMSIQoYcXVpel9nYW1lX3BvaW50",
            "c19wbGF5aW5nGM0BIAEoAxIaChFzdHJlYW1fYWRhcHRhdGlvbhjOASABKAMS",
            "HgoVaW50ZXJhY3RpdmVfY29tcG9uZW50GM8BIAEoAxIhChh2aWRlb19hbXBs",
            "aWZpY2F0aW9uX3R5cGUY0AEgASgDGvkBChRSb29tQXV0aFNwZWNpYWxTdHls",
            "ZRrgAQoFU3R5bGUSFAoMdW5hYmxlX3N0eWxlGAEgASgFEg8KB2NvbnRlbnQY",
            "AiABKAkSEAoIb2ZmX3R5cGUYAyABKAUSFQoNYW5jaG9yX3N3aXRjaBgEIAEo",
            "BRIdChVzd2l0Y2hfc3RhdHVzX3RpcF9tc2cYBSABKAkSJAocc3dpdGNoX3N0",
            "YXR1c19hbmNob3JfdGlwX21zZxgGIAEoCRIjChthbmNob3Jfc3dpdGNoX2Zv",
            "cl9wYWlkX2xpdmUYByABKAUSHQoVY29udGVudF9mb3JfcGFpZF9saXZlGAgg",
            "ASgJGhQKElJvb21BdXRoT2ZmUmVhc29ucyKpBwoJUm9vbUV4dHJhEhIKCmlz",
            "X3NhbmRib3gYASABKAgSRQoYZW50ZXJfcmVnaW9uX3Jlc3RyaWN0aW9uGAIg",
            "ASgLMiMud2ViY2FzdC5vcGVuZGF0YS5SZWdpb25SZXN0cmljdGlvbhI5ChJl",
            "bnRlcl9yZWdpb25fbWF0Y2gYAyABKAsyHS53ZWJjYXN0Lm9wZW5kYXRhLlJl",
            "Z2lvbk1hdGNoEhEKCXhpZ3VhX3VpZBgEIAEoAxIWCg5saW1pdF9zdHJhdGVn",
            "eRgFIAEoAxITCgtsaW1pdF9hcHBpZBgGIAEoCRIPCgd2cl90eXBlGAcgASgF",
            "EhQKDGNyZWF0ZV9zY2VuZRgLIAEoCRIRCglnZW9fYmxvY2sYCCABKAUSPAoW",
            "ZmlsdGVyX3dpdGhfbm9fY29udGV4dBgJIAEoCzIcLndlYmNhc3Qub3BlbmRh",
            "dGEuU2FmZVJlYXNvbhIZChFpc192aXJ0dWFsX2FuY2hvchgKIAEoCBIfChdy",
            "ZWFsdGltZV9yZXBsYXlfZW5hYmxlZBgMIAEoCBIfChdyZWFsdGltZV9wbGF5",
            "YmFja19zaGlmdBgNIAEoAxIlCh1yZWFsdGltZV9wbGF5YmFja19zdGFydF9z",
            "aGlmdBgOIAEoAxJpChtyZWFsdGltZV9wbGF5YmFja19xdWFsaXRpZXMYDyAD",
            "KAsyRC53ZWJjYXN0Lm9wZW5kYXRhLlN0cmVhbVVybC5MaXZlQ29yZVNES0Rh",
            "dGEuUHVsbERhdGEuT3B0aW9ucy5RdWFsaXR5EhsKE2hsc19wdWxsX3VybF9w",
            "YXJhbXMYECABKAkSSAoQaGxzX3B1bGxfdXJsX21hcBgSIAMoCzIuLndlYmNh",
            "c3Qub3BlbmRhdGEuUm9vbUV4dHJhLkhsc1B1bGxVcmxNYXBFbnRyeRIaChJj",
            "b21wbGV0ZV9wdXNoX3VybHMYEyADKAkSPgoKcHVzaF9kYXRhcxgZIAMoCzIq",
            "LndlYmNhc3Qub3BlbmRhdGEuUm9vbUV4dHJhLlB1c2hEYXRhc0VudHJ5GjQK",
            "Ekhsc1B1bGxVcmxNYXBFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBGmYKDlB1c2hEYXRhc0VudHJ5EgsKA2tleRgBIAEoCRJDCgV2YWx1",
            "ZRgCIAEoCzI0LndlYmNhc3Qub3BlbmRhdGEuU3RyZWFtVXJsLkxpdmVDb3Jl",
            "U0RLRGF0YS5QdXNoRGF0YToCOAEiDgoMRmVlZGJhY2tDYXJkIgwKCkZpbHRl",
            "cldvcmQiDAoKR2FtZUNQRGF0YSILCglHYW1lRXh0cmEiDgoMR2FtZVBsYXlE",
            "YXRhIhUKE0dpZnRQYW5lbFRvcHBlclRyYXkiDwoNR3JvdXBMaXZlRGF0YSIN",
            "CgtIb3RSb29tSW5mbyIRCg9Ib3RTZW50ZW5jZUluZm8iFAoSSU9TQ2xpZW50",
            "Q29tcG9uZW50IhUKE0luZHVzdHJ5U2VydmljZUluZm8iEwoRSW50ZXJhY3RP",
            "cGVuRXh0cmEiEQoPTGlmZUdyb3Vwb25JbmZvIhMKEUxpa2VEaXNwbGF5Q29u",
            "ZmlnIgkKB0xpbmtNaWMiDQoLTGlua2VyVXNlcnMiEAoOTGl2ZU1hdHJpeElu",
            "Zm8iEAoOTGl2ZVN0YXR1c0luZm8iEQoPTWF0Y2hDaGF0Q29uZmlnIgsKCU1h",
            "dGNoSW5mbyIPCg1NYXRjaFJvb21EYXRhIhEKD01hdGNoUm9vbUltSW5mbyIP",
            "Cg1NYXRjaFRhYkZyYW1lIg8KDU1vcmVQYW5lbERhdGEiGgoYT2ZmaWNpYWxD",
            "aGFubmVsRXh0cmFJbmZvIoEGCgxMaW5rZXJEZXRhaWwSGQoRbGlua2VyX3Bs",
            "YXlfbW9kZXMYASADKAMSJwofYmlnX3BhcnR5X2xheW91dF9jb25maWdfdmVy",
            "c2lvbhgCIAEoBRIhChlhY2NlcHRfYXVkaWVuY2VfcHJlX2FwcGx5GAMgASgI",
            "EhgKEGxpbmtlcl91aV9sYXlvdXQYBCABKAMSHwoXZW5hYmxlX2F1ZGllbmNl",
            "X2xpbmttaWMYBSABKAUSFQoNZnVuY3Rpb25fdHlwZRgGIAEoCRJICg5saW5r",
            "ZXJfbWFwX3N0chgHIAMoCzIwLndlYmNhc3Qub3BlbmRhdGEuTGlua2VyRGV0",
            "YWlsLkxpbmtlck1hcFN0ckVudHJ5EhYKDmt0dl9seXJpY19tb2RlGAggASgJ",
            "EhMKC2luaXRfc291cmNlGAkgASgJEh8KF2ZvcmJpZF9hcHBseV9mcm9tX290",
            "aGVyGAogASgIEkcKEGt0dl9leGhpYml0X21vZGUYCyABKA4yLS53ZWJjYXN0",
            "Lm9wZW5kYXRhLkxpbmtlckRldGFpbC5LdHZFeGhpYml0TW9kZRIkChxlbmxh",
            "cmdlX2d1ZXN0X3R1cm5fb25fc291cmNlGAwgASgDEksKD3BsYXltb2RlX2Rl",
            "dGFpbBgNIAMoCzIyLndlYmNhc3Qub3BlbmRhdGEuTGlua2VyRGV0YWlsLlBs",
            "YXltb2RlRGV0YWlsRW50cnkSFgoOY2xpZW50X3VpX2luZm8YDiABKAkSFgoO",
            "bWFudWFsX29wZW5fdWkYDyABKAMSFAoMZmVhdHVyZV9saXN0GBAgAygDGjMK",
            "EUxpbmtlck1hcFN0ckVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEaNQoTUGxheW1vZGVEZXRhaWxFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIjIKDkt0dkV4aGliaXRNb2RlEgsKB0RlZmF1bHQQ",
            "ABIJCgVMeXJpYxABEggKBE1pZGkQAiKXAQoLQW5jaG9yQUJNYXASJAocYmln",
            "X3BhcnR5X2VuYWJsZV9vcGVuX2NhbWVyYRgBIAEoBRIfChdhZG1pbl9zY3Jl",
            "ZW5fY2hhdF92YWx1ZRgCIAEoCRIqCiJsaXZlX2FuY2hvcl9lbmFibGVfY3Vz",
            "dG9tX3Bvc2l0aW9uGAMgASgJEhUKDWdpZnRfaGlkZV90aXAYBCABKAkiFQoT",
            "T2ZmaWNpYWxDaGFubmVsSW5mbyIRCg9PcGVuQ29udGVudERhdGEiDgoMUGFj",
            "a01ldGFJbmZvIuEECgxWU0NhbWVyYUluZm8SEQoJY2FtZXJhX2lkGAEgASgD",
            "EhUKDWNhbWVyYV9pZF9zdHIYAiABKAkSDQoFdGl0bGUYAyABKAkSJgoFY292",
            "ZXIYBCABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEi8KDmNvdmVyX3Zl",
            "cnRpY2FsGAUgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIwCgtzdHJl",
            "YW1faW5mbxgGIAEoCzIbLndlYmNhc3Qub3BlbmRhdGEuU3RyZWFtVXJsEhIK",
            "CnN0YXJ0X3RpbWUYByABKAMSEAoIZW5kX3RpbWUYCCABKAMSLQoFc3R5bGUY",
            "CSABKA4yHi53ZWJjYXN0Lm9wZW5kYXRhLkVwaXNvZGVTdHlsZRI6ChBjYW1l",
            "cmFfcm9vbV9hdXRoGAogASgLMiAud2ViY2FzdC5vcGVuZGF0YS5Sb29tQXV0",
            "aFN0YXR1cxIPCgd2cl90eXBlGAsgASgFEjoKEGNhbWVyYV9wYWlkX2luZm8Y",
            "DCABKAsyIC53ZWJjYXN0Lm9wZW5kYXRhLkNhbWVyYVBhaWRJbmZvEjwKEWNh",
            "bWVyYV9tYXRjaF9pbmZvGA0gASgLMiEud2ViY2FzdC5vcGVuZGF0YS5DYW1l",
            "cmFNYXRjaEluZm8SEAoIZ3JvdXBfaWQYDiABKAMSEwoLY2FtZXJhX3R5cGUY",
            "DyABKAUSJgoFbGFiZWwYECABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdl",
            "EgsKA3BjdRgRIAEoAxIVCg1pc19zdWJzY3JpYmVkGBIgASgIIg4KDFBhaWRM",
            "aXZlRGF0YSIKCghQaWNvSW5mbyITChFQcmV2aWV3RXhwb3NlRGF0YSIXChVQ",
            "cm9maWxlUGljU3BsaWNlTGFiZWwiGAoWUHVibGljU2NyZWVuQm90dG9tSW5m",
            "byILCglRdWl6RXh0cmEiDQoLUmVnaW9uTWF0Y2giEwoRUmVnaW9uUmVzdHJp",
            "Y3Rpb24iEQoPUm9vbUFjdGl2aXR5VGFnIhAKDlJvb21BbmNob3JEYXRhIg8K",
            "DVJvb21CYXNpc0RhdGEiCgoIUm9vbUNhcnQiEQoPUm9vbUNoYW5uZWxEYXRh",
            "Ig4KDFJvb21HYW1lRGF0YSIVChNSb29tSGVhbHRoU2NvcmVJbmZvIgwKClJv",
            "b21JTUluZm8iEgoQUm9vbUludGVyYWN0RGF0YSIcChpSb29tUGxhdGZvcm1D",
            "b21wb25lbnRzRGF0YSIQCg5Sb29tUmVwbGF5SW5mbyIRCg9Sb29tUmVxVXNl",
            "ckRhdGEiEQoPUm9vbVJldmVudWVEYXRhItMCChRUb29sQmFyQ29tcG9uZW50",
            "RGF0YRI5Cghncm91cF9pZBgBIAEoDjInLndlYmNhc3Qub3BlbmRhdGEuVG9v",
            "bEJhckNvbXBvbmVudEdyb3VwEj4KDmNvbXBvbmVudF90eXBlGAIgASgOMiYu",
            "d2ViY2FzdC5vcGVuZGF0YS5Ub29sQmFyQ29tcG9uZW50VHlwZRJACgdvcF90",
            "eXBlGAMgASgOMi8ud2ViY2FzdC5vcGVuZGF0YS5Ub29sQmFyQ29tcG9uZW50",
            "T3BlcmF0aW9uVHlwZRIMCgR0ZXh0GAQgASgJEhIKCnNjaGVtYV91cmwYBSAB",
            "KAkSJQoEaWNvbhgGIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USEQoJ",
            "c2hvd190eXBlGAcgASgDEhMKC2RhdGFfc3RhdHVzGAggASgDEg0KBWV4dHJh",
            "GGMgASgJIuMDCgtUb29sQmFyRGF0YRI9Cg1lbnRyYW5jZV9saXN0GAEgAygL",
            "MiYud2ViY2FzdC5vcGVuZGF0YS5Ub29sQmFyQ29tcG9uZW50RGF0YRI6Cgpt",
            "b3JlX3BhbmVsGAIgAygLMiYud2ViY2FzdC5vcGVuZGF0YS5Ub29sQmFyQ29t",
            "cG9uZW50RGF0YRIYChBtYXhfZW50cmFuY2VfY250GAMgASgFEkIKEmxhbmRz",
            "Y2FwZV91cF9yaWdodBgEIAMoCzImLndlYmNhc3Qub3BlbmRhdGEuVG9vbEJh",
            "ckNvbXBvbmVudERhdGESRgoNc2tpbl9yZXNvdXJjZRgFIAMoCzIvLndlYmNh",
            "c3Qub3BlbmRhdGEuVG9vbEJhckRhdGEuU2tpblJlc291cmNlRW50cnkSIgoa",
            "bWF4X2VudHJhbmNlX2NudF9sYW5kc2NhcGUYBiABKAUSOQoLcGVybXV0YXRp",
            "b24YByABKAsyJC53ZWJjYXN0Lm9wZW5kYXRhLlRvb2xiYXJQZXJtdXRhdGlv",
            "bhpUChFTa2luUmVzb3VyY2VFbnRyeRILCgNrZXkYASABKAUSLgoFdmFsdWUY",
            "AiABKAsyHy53ZWJjYXN0Lm9wZW5kYXRhLkNvbXBvbmVudFNraW46AjgBIhoK",
            "GFJvb21TaG9ydFRvdWNoQXJlYUNvbmZpZyIbChlSb29tU3BlY2lmaWNTY2Vu",
            "ZVR5cGVJbmZvIgsKCVJvb21TdGF0cyIJCgdSb29tVGFiIg4KDFJvb21Vc2Vy",
            "QXR0ciIPCg1Sb29tVmlld1N0YXRzIgwKClNhZmVSZWFzb24iDwoNU2hhcmVS",
            "ZXNvdXJjZSIQCg5TaG9ydFRvdWNoQXV0aCILCglUVlN0YXRpb24iCAoGVG9w",
            "RmFuIg8KDVVuaW9uTGl2ZUluZm8iFgoUVXBwZXJSaWdodFdpZGdldERhdGEi",
            "EgoQVmVydGljYWxUeXBlSW5mbyIJCgdWaXBEYXRhIhkKF1dlYkxpdmVQb3J0",
            "T3B0aW1pemF0aW9uIg4KDFdlYlByb2dyYW1tZSINCgtXZWJTa2luRGF0YSIU",
            "ChJXZWxmYXJlUHJvamVjdEluZm8iDQoLUm9vbVNsb3QxMTMiDQoLUm9vbVNs",
            "b3QxMTQiDQoLUm9vbVNsb3QxMTUiDQoLUm9vbVNsb3QxMTYiDQoLUm9vbVNs",
            "b3QxMTciDQoLUm9vbVNsb3QxMTgiDQoLUm9vbVNsb3QxMTkiDQoLUm9vbVNs",
            "b3QxMjAitQgKFlJlbGV2YW50UmVjb21tZW5kYXRpb24STAoNcmVsZXZhbnRf",
            "dHlwZRgBIAEoDjI1LndlYmNhc3Qub3BlbmRhdGEuUmVsZXZhbnRSZWNvbW1l",
            "bmRhdGlvbi5SZWxldmFudFR5cGUSQAoTYm90dG9tX2Jhcl9jYXRlZ29yeRgC",
            "IAEoDjIjLndlYmNhc3Qub3BlbmRhdGEuQm90dG9tQmFyQ2F0ZWdvcnkSJQoE",
            "aWNvbhgDIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USFwoPYmFyX3Rl",
            "eHRfcHJlZml4GAQgASgJEhgKEGJhcl90ZXh0X3Bvc3RmaXgYBSABKAkSTwoP",
            "aGlnaF9saWdodF9pbmZvGAYgASgLMjYud2ViY2FzdC5vcGVuZGF0YS5SZWxl",
            "dmFudFJlY29tbWVuZGF0aW9uLkhpZ2hMaWdodEluZm8SRAoJZWNvbV9pbmZv",
            "GAcgASgLMjEud2ViY2FzdC5vcGVuZGF0YS5SZWxldmFudFJlY29tbWVuZGF0",
            "aW9uLkVjb21JbmZvEkAKB3ZzX2luZm8YCCABKAsyLy53ZWJjYXN0Lm9wZW5k",
            "YXRhLlJlbGV2YW50UmVjb21tZW5kYXRpb24uVnNJbmZvElcKE3doaXRlX2Nh",
            "dGVnb3J5X2luZm8YCSABKAsyOi53ZWJjYXN0Lm9wZW5kYXRhLlJlbGV2YW50",
            "UmVjb21tZW5kYXRpb24uV2hpdGVDYXRlZ29yeUluZm8aMgoNSGlnaExpZ2h0",
            "SW5mbxIQCghtYWluX3VybBgBIAEoCRIPCgdiYWtfdXJsGAIgASgJGjQKCEVj",
            "b21JbmZvEhIKCnByb2R1Y3RfaWQYASABKAMSFAoMcHJvZHVjdF9uYW1lGAIg",
            "ASgJGp8BCgdFcGlzb2RlEhIKCmVwaXNvZGVfaWQYASABKAMSFAoMZXBpc29k",
            "ZV9uYW1lGAIgASgJEi4KDWVwaXNvZGVfY292ZXIYAyABKAsyFy53ZWJjYXN0",
            "Lm9wZW5kYXRhLkltYWdlEhYKDmN1cnJlbnRfcGVyaW9kGAQgASgJEhEKCXNl",
            "YXNvbl9pZBgFIAEoAxIPCgdpdGVtX2lkGAYgASgJGkwKBlZzSW5mbxJCCghl",
            "cGlzb2RlcxgBIAMoCzIwLndlYmNhc3Qub3BlbmRhdGEuUmVsZXZhbnRSZWNv",
            "bW1lbmRhdGlvbi5FcGlzb2RlGi8KEVdoaXRlQ2F0ZWdvcnlJbmZvEhoKEmZp",
            "cnN0X2xldmVsX3RhZ19pZBgBIAEoAyJ0CgxSZWxldmFudFR5cGUSCwoHVU5L",
            "Tk9XThAAEhEKDVJFTEVWQU5UX1JPT00QARIICgRFQ09NEAISEgoORUNPTV9I",
            "SUdITElHSFQQAxINCglISUdITElHSFQQBBIXChNSRUxFVkFOVF9ST09NX0lO",
            "TkVSEAUiDQoLUm9vbVNsb3QxMjIiDQoLUm9vbVNsb3QxMjMiDQoLUm9vbVNs",
            "b3QxMjQiDQoLUm9vbVNsb3QxMjUiDQoLUm9vbVNsb3QxMjYiDQoLUm9vbVNs",
            "b3QxMjciDQoLUm9vbVNsb3QxMjgiDQoLUm9vbVNsb3QxMjkiDQoLUm9vbVNs",
            "b3QxMzAiDQoLUm9vbVNsb3QxMzEiDQoLUm9vbVNsb3QxMzIiDQoLUm9vbVNs",
            "b3QxMzMiDQoLUm9vbVNsb3QxMzQiDQoLUm9vbVNsb3QxMzUiDQoLUm9vbVNs",
            "b3QxMzYiDQoLUm9vbVNsb3QxMzciDQoLUm9vbVNsb3QxMzgiDQoLUm9vbVNs",
            "b3QxMzkiDQoLUm9vbVNsb3QxNDAiDQoLUm9vbVNsb3QxNDEiDQoLUm9vbVNs",
            "b3QxNDIiDQoLUm9vbVNsb3QxNDMiDQoLUm9vbVNsb3QxNDQiDQoLUm9vbVNs",
            "b3QxNDUiDQoLUm9vbVNsb3QxNDYiDQoLUm9vbVNsb3QxNDciDQoLUm9vbVNs",
            "b3QxNDgiDQoLUm9vbVNsb3QxNDkiDQoLUm9vbVNsb3QxNTAi/wUKDlJvb21P",
            "dGhlcnNEYXRhEjcKC2RlY29fZGV0YWlsGAEgASgLMiIud2ViY2FzdC5vcGVu",
            "ZGF0YS5EZWNvdGF0aW9uRGV0YWlsEjgKD21vcmVfcGFuZWxfaW5mbxgCIAEo",
            "CzIfLndlYmNhc3Qub3BlbmRhdGEuTW9yZVBhbmVsRGF0YRI7ChBhcHBvaW50",
            "bWVudF9pbmZvGAMgASgLMiEud2ViY2FzdC5vcGVuZGF0YS5BcHBvaW50bWVu",
            "dERhdGESLwoId2ViX3NraW4YBCABKAsyHS53ZWJjYXN0Lm9wZW5kYXRhLldl",
            "YlNraW5EYXRhEjEKCXByb2dyYW1tZRgFIAEoCzIeLndlYmNhc3Qub3BlbmRh",
            "dGEuV2ViUHJvZ3JhbW1lEjoKEGxpdmVfbWF0cml4X2luZm8YBiABKAsyIC53",
            "ZWJjYXN0Lm9wZW5kYXRhLkxpdmVNYXRyaXhJbmZvEk0KGndlYl9saXZlX3Bv",
            "cnRfb3B0aW1pemF0aW9uGAcgASgLMikud2ViY2FzdC5vcGVuZGF0YS5XZWJM",
            "aXZlUG9ydE9wdGltaXphdGlvbhJFChZnaWZ0X3BhbmVsX3RvcHBlcl90cmF5",
            "GAggASgLMiUud2ViY2FzdC5vcGVuZGF0YS5HaWZ0UGFuZWxUb3BwZXJUcmF5",
            "EkIKFGVudGVyX2dpZnRfYW5pbWF0aW9uGAkgASgLMiQud2ViY2FzdC5vcGVu",
            "ZGF0YS5FbnRlckdpZnRBbmltYXRpb24SOAoPZ3JvdXBfbGl2ZV9kYXRhGAsg",
            "ASgLMh8ud2ViY2FzdC5vcGVuZGF0YS5Hcm91cExpdmVEYXRhEkUKFmFuY2hv",
            "cl9ib3R0b21fdG9vbF9iYXIYDCABKAsyJS53ZWJjYXN0Lm9wZW5kYXRhLkFu",
            "Y2hvckJvdHRvbVRvb2xCYXISQgoUYW5jaG9yX3RvZ2V0aGVyX2xpdmUYDSAB",
            "KAsyJC53ZWJjYXN0Lm9wZW5kYXRhLkFuY2hvclRvZ2V0aGVyTGl2ZSouCgpW",
            "c1JvbGVFbnVtEgoKBlVua25vdxAAEhQKEEh1bmRyZWRDb21taXR0ZWUQASpK",
            "CgxFcGlzb2RlU3R5bGUSEgoOZXBpc29kZURlZmF1bHQQABIRCg1lcGlzb2Rl",
            "QWNyb3NzEAESEwoPZXBpc29kZVZlcnRpY2FsEAIqiwEKEUJvdHRvbUJhckNh",
            "dGVnb3J5Eg4KCk5PX1JFTEFURUQQABIRCg1FTlRFUlRBSU5NRU5UEAESCAoE",
            "R0FNRRACEggKBEVDT00QAxIRCg1CSUdfUFJPTU9USU9OEAQSEAoMSE9UX1NF",
            "TlRFTkNFEAUSBgoCVlMQBhISCg5XSElURV9DQVRFR09SWRAHYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Data.OfficialRoomReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, global::Webcast.Opendata.RoomToolbarReflection.Descriptor, global::Webcast.Opendata.ShowSportsReflection.Descriptor, global::Webcast.Opendata.UserReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Opendata.VsRoleEnum), typeof(global::Webcast.Opendata.EpisodeStyle), typeof(global::Webcast.Opendata.BottomBarCategory), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl), global::Webcast.Opendata.StreamUrl.Parser, new[]{ "HlsPullUrl", "HlsPullUrlMap" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Parser, new[]{ "StreamData", "Options", "Version", "HlsDataUnencrypted", "Kind", "Extension", "Hls", "Flv", "Codec", "Display", "CompensatoryData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Parser, new[]{ "DefaultQuality", "Qualities", "VpassDefault" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality.Parser, new[]{ "Name", "SdkKey", "VCodec", "Resolution", "Level", "VBitRate", "AdditionalContent", "Fps", "Disable" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Display), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Display.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Extension), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Extension.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo.Parser, null, null, null, null, null),
            null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData.Parser, new[]{ "ResolutionParams", "PushStreamLevel", "PreSchedule", "RtmpPushUrl", "PushParams", "Kind", "StreamId", "StreamIdStr" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData.Types.ResolutionParams), global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData.Types.ResolutionParams.Parser, new[]{ "Width", "Height", "DefaultBitrate", "MinBitrate", "MaxBitrate", "Fps" }, null, null, null, null),
            null, })}),
            null,
            null,
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StreamUrl.Types.PlaySetting), global::Webcast.Opendata.StreamUrl.Types.PlaySetting.Parser, new[]{ "Horizontal", "Vertical" }, null, null, null, null),
            null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ActivityData), global::Webcast.Opendata.ActivityData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ActivityLiveRecommendConfig), global::Webcast.Opendata.ActivityLiveRecommendConfig.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ActivityRoomSkinInfo), global::Webcast.Opendata.ActivityRoomSkinInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Room), global::Webcast.Opendata.Room.Parser, new[]{ "Id", "IdStr", "Status", "OwnerOpenId", "OwnerUnionId", "Title", "UserCount", "CreateTime", "OsType", "ClientVersion", "WithLinkmic", "Cover", "DynamicCover", "ShareUrl", "AnchorShareText", "UserShareText", "StreamId", "StreamUrl", "MosaicStatus", "MosaicTip", "LinkMic", "LuckymoneyNum", "DecoList", "TopFans", "Stats", "Owner", "HasCommerceGoods", "LiveTypeAudio", "LiveTypeThirdParty", "LiveTypeScreenshot", "RoomAuth", "Introduction", "Background", "Layout", "WaitCopy", "GuideButton", "PreviewCopy", "UseFilter", "GiftMsgStyle", "FinishUrl", "IsShowUserCardSwitch", "VideoFeedTag", "FansclubMsgStyle", "FollowMsgStyle", "ShareMsgStyle", "RoomLayout", "ShortTitle", "ShortTouchAreaConfig", "ChallengeInfo", "LikeCount", "AnchorScheduledTimeText", "HotSentenceInfo", "ContentTag", "ContentLabel", "OperationLabel", "AnchorTabType", "GameExtra", "CommentBox", "BusinessLive", "WithKtv", "WithDrawSomething", "LinkerMap", "RoomCart", "ScrollConfig", "AutoCover", "RanklistAudienceType", "LivingRoomAttrs", "CoverGauss", "LinkmicLayout", "FinishTime", "FinishReason", "LinkerDetail", "AnchorAbmap", "AnchorABMapV2", "OfficialChannel", "Stamps", "TitleRecommend", "LiveRoomMode", "EpisodeExtra", "BorderInfo", "IsOfficialChannelRoom", "OfficialChannelOpenId", "PaidLiveData", "DynamicLabel", "AssistLabel", "Appearance", "ToutiaoCoverRecommendLevel", "ToutiaoTitleRecommendLevel", "EcomData", "AppId", "Extra", "AuthCity", "ActivityData", "UnionLiveInfo", "SceneTypeInfo", "LiveTypeVsLive", "LiveTypeVsPremiere", "StreamIdStr", "StartTime", "CastScreenData", "Match", "ImInfo", "LiveStatusInfo", "ScreenCaptureSharingTitle", "VsMainReplayId", "RoomViewStats", "ToolbarData", "PreviewExpose", "CommentaryRoomInfo", "ActivityRoomSkinInfo", "SharingMusicIdList", "PicoInfo", "AnnouncementInfo", "HasPromotionGames", "DynamicCoverUri", "DynamicCoverDict", "LastPingTime", "LiveId", "StreamProvider", "EnableRoomPerspective", "DynamicCoverLow", "CellStyle", "SunDailyIconContent", "Distance", "DistanceCity", "Location", "RealDistance", "FeedRoomLabel", "CommonLabelList", "AdminUserIds", "PrivateInfo", "LiveTypeNormal", "LiveTypeLinkmic", "LiveTypeSandbox", "LiveTypeOfficial", "GroupId", "Orientation", "Category", "Tags", "Popularity", "PopularityStr", "FcdnAppid", "SellGoods", "WebCount", "VerticalCoverUri", "BaseCategory", "RoomTabs", "Burst", "HealthScore", "IsReplay", "Vid", "GroupSource", "LotteryFinishTime", "ActivityTag", "PortraitCover", "IsShowInquiryBall", "MatchInfo", "DistanceKm", "OfficialRoomInfo", "ForumExtraData", "BookTime", "BookEndTime", "RoomAuditStatus", "LiveDistribution", "Tv", "Replay", "SearchId", "ReplayLocation", "StreamCloseTime", "WebcastCommentTcs", "RoomTag", "RelationTag", "OwnerDeviceId", "WebcastSdkVersion", "CommentNameMode", "RoomCreateAbParam", "PreEnterTime", "PreviewFlowTag", "PreviewTagUrl", "QuizExtra", "LinkerUsers", "LinkmicDisplayType", "AudioRoomBGImage", "CityTopLinkerUsers", "CityTopBackground", "CityTopDistance", "Bonus", "Highlight", "FansGroupAdminUserIds", "ReplayInfo", "LivePlatformSource", "AcquaintanceStatus", "CommentWallInfo", "CommentWallPosition", "VsRoles", "ItemExplicitInfo", "ShortTouchAuth", "SofaLayout", "IsNeedCheckList", "InteractOpenExtra", "VerticalTypeInfo", "FilterWords", "VisibilityRange", "CornerMarkReach", "WelfareProjectInfo", "GameRoomType", "EasterEggData", "DanmakuDetail", "AvatarLiveInfo", "CircleInfo", "ScreenshotSover", "IndustryServiceInfo", "RelevantRecommendation", "GameCp", "GamePlay", "BeautifyInfo", "AnchorTabLabel", "LifeGrouponInfo", "VipData", "LiveFeedbackCard", "AssistLabelList", "DesireInfo", "HotRoomInfo", "WithAggregateColumn", "OfficialChannelExtra", "ActivityLiveRecommendConfig", "RoomChannel", "PackMeta", "LikeDisplayConfig", "RedpacketAudienceAuth", "MatchChatConfig", "ShareResource", "PublicScreenBottomInfo", "PushStreamHkt", "Basis", "Interact", "Revenue", "ReqUser", "AnchorData", "Others", "GameData", "UpperRightWidgetDataList", "OpenContentData", "ClientComponentData", "PlatformComponentsData", "IosClientComponentData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AnchorBottomToolBar), global::Webcast.Opendata.AnchorBottomToolBar.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AnchorTabLabel), global::Webcast.Opendata.AnchorTabLabel.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AnchorTogetherLive), global::Webcast.Opendata.AnchorTogetherLive.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AnnouncementInfo), global::Webcast.Opendata.AnnouncementInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Appearance), global::Webcast.Opendata.Appearance.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AppointmentData), global::Webcast.Opendata.AppointmentData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AudioBGData), global::Webcast.Opendata.AudioBGData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AvatarLiveInfo), global::Webcast.Opendata.AvatarLiveInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BeautifyInfo), global::Webcast.Opendata.BeautifyInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Bonus), global::Webcast.Opendata.Bonus.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BorderInfo), global::Webcast.Opendata.BorderInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BurstInfo), global::Webcast.Opendata.BurstInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CameraMatchInfo), global::Webcast.Opendata.CameraMatchInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CameraPaidInfo), global::Webcast.Opendata.CameraPaidInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CastScreenData), global::Webcast.Opendata.CastScreenData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchRoomInfo), global::Webcast.Opendata.MatchRoomInfo.Parser, new[]{ "MatchTabFrame", "MatchTitle", "MatchData", "MatchHashTag", "BackgroundImageUrlList", "ShareIcon", "ImInfo", "MatchShareBackground", "ThemeId", "MatchLiveShareBackground", "MatchHostChannel", "MatchId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ChallengeInfo), global::Webcast.Opendata.ChallengeInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CircleInfo), global::Webcast.Opendata.CircleInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ClientComponent), global::Webcast.Opendata.ClientComponent.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CommentBox), global::Webcast.Opendata.CommentBox.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CommentWallInfo), global::Webcast.Opendata.CommentWallInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CommentWallPosition), global::Webcast.Opendata.CommentWallPosition.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CommentaryRoomInfo), global::Webcast.Opendata.CommentaryRoomInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LabelInfo), global::Webcast.Opendata.LabelInfo.Parser, new[]{ "LabelType", "DisplayType", "SpliceLabel", "WholeLabel", "Extra", "ProfilePicSpliceLabel", "EtExtra" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.SpliceLabel), global::Webcast.Opendata.SpliceLabel.Parser, new[]{ "Text", "TextColor", "BackgroundImage", "IconImage", "BackgroundColor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CornerMarkReach), global::Webcast.Opendata.CornerMarkReach.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Decoration), global::Webcast.Opendata.Decoration.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.DecotationDetail), global::Webcast.Opendata.DecotationDetail.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.DesireInfo), global::Webcast.Opendata.DesireInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EasterEggData), global::Webcast.Opendata.EasterEggData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomData), global::Webcast.Opendata.EcomData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EnterGiftAnimation), global::Webcast.Opendata.EnterGiftAnimation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EpisodeExtraInfo), global::Webcast.Opendata.EpisodeExtraInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomAuthStatus), global::Webcast.Opendata.RoomAuthStatus.Parser, new[]{ "Chat", "Danmaku", "Gift", "Digg", "UserCard", "POI", "MoreAnchor", "Banner", "Share", "Landscape", "LandscapeChat", "RecordScreen", "HourRank", "CommerceCard", "AudioChat", "DanmakuDefault", "PublicScreen", "CountType", "UseHostInfo", "UpRightStatsFloatingLayer", "CastScreen", "CastScreenExplicit", "ChatDynamicSlideSpeed", "MessageDispatch", "ChatDispatch", "ChatGuideEmoji", "ChatGuideImage", "MoreHistChat", "LandscapeScreenCapture", "LandscapeScreenRecording", "ScreenProjectionBarrage", "MultiplierPlayback", "DownloadVideo", "TimedShutdown", "VsFansClub", "VsCommentBar", "BulletStyle", "SmallWindowPlayer", "CommonCard", "ShortTouch", "HostTeam", "ProjectionBtn", "OffReason", "SpecialStyle", "CommerceComponent", "DouPlus", "GamePointsPlaying", "Poster", "Highlights", "TypingCommentState", "StrokeUpDownGuide", "Selection", "IndustryService", "VerticalRank", "EnterEffects", "FansClub", "EmojiOutside", "CanSellTicket", "DouPlusPopularityGem", "ExpandScreen", "FansGroup", "Topic", "AnchorMission", "Teleprompter", "SmallWindowDisplay", "RoomChannel", "LinkmicGuestLike", "MediaLinkmic", "VideoShare", "PCPlay", "PadPlay", "LongTouch", "FirstFeedHistChat", "WordAssociation", "ChatOperate", "EcomFansClub", "AudioChatTotext", "HostTeamChannel", "LandscapeChatDynamicSlideSpeed", "AnchorHotMessageAggregated", "AnchorColdMessageTiled", "ScreenBottomInfo", "PreviewHotCommentSwitch", "RoomWidget", "PanelECService", "FixedChat", "LandscapeGift", "HotChatTray", "ItemShare", "ShortTouchTempState", "StickyMessage", "ChatDynamicSlideSpeedAnchor", "PosterCache", "LuckMoney", "RoomContributor", "Props", "UserCorner", "GiftAnchorMt", "DonationSticker", "KtvOrderSong", "SelectionAlbum", "Like", "Collect", "Seek", "Denounce", "Dislike", "OnlyTa", "CommentWall", "ShowGamePlugin", "VSGift", "VSTopic", "VSRank", "AdminCommentWall", "MissionCenter", "MediaHistoryMessage", "LandscapeScreenShare", "VerticalScreenShare", "ImHeatValue", "FusionEmoji", "MyLiveEntrance", "ChatIdentity", "MarkUser", "FrequentlyChat", "ChatMention", "ChatReply", "AIClone", "VsWelcomeDanmaku", "VsExtensionEnableFollow", "VsDouPlus", "QuizGamePointsPlaying", "StreamAdaptation", "InteractiveComponent", "VideoAmplificationType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle), global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle.Types.Style), global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle.Types.Style.Parser, new[]{ "UnableStyle", "Content", "OffType", "AnchorSwitch", "SwitchStatusTipMsg", "SwitchStatusAnchorTipMsg", "AnchorSwitchForPaidLive", "ContentForPaidLive" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthOffReasons), global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthOffReasons.Parser, null, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomExtra), global::Webcast.Opendata.RoomExtra.Parser, new[]{ "IsSandbox", "EnterRegionRestriction", "EnterRegionMatch", "XiguaUid", "LimitStrategy", "LimitAppid", "VrType", "CreateScene", "GeoBlock", "FilterWithNoContext", "IsVirtualAnchor", "RealtimeReplayEnabled", "RealtimePlaybackShift", "RealtimePlaybackStartShift", "RealtimePlaybackQualities", "HlsPullUrlParams", "HlsPullUrlMap", "CompletePushUrls", "PushDatas" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.FeedbackCard), global::Webcast.Opendata.FeedbackCard.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.FilterWord), global::Webcast.Opendata.FilterWord.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GameCPData), global::Webcast.Opendata.GameCPData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GameExtra), global::Webcast.Opendata.GameExtra.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GamePlayData), global::Webcast.Opendata.GamePlayData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GiftPanelTopperTray), global::Webcast.Opendata.GiftPanelTopperTray.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GroupLiveData), global::Webcast.Opendata.GroupLiveData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.HotRoomInfo), global::Webcast.Opendata.HotRoomInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.HotSentenceInfo), global::Webcast.Opendata.HotSentenceInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.IOSClientComponent), global::Webcast.Opendata.IOSClientComponent.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.IndustryServiceInfo), global::Webcast.Opendata.IndustryServiceInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.InteractOpenExtra), global::Webcast.Opendata.InteractOpenExtra.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LifeGrouponInfo), global::Webcast.Opendata.LifeGrouponInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LikeDisplayConfig), global::Webcast.Opendata.LikeDisplayConfig.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LinkMic), global::Webcast.Opendata.LinkMic.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LinkerUsers), global::Webcast.Opendata.LinkerUsers.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LiveMatrixInfo), global::Webcast.Opendata.LiveMatrixInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LiveStatusInfo), global::Webcast.Opendata.LiveStatusInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchChatConfig), global::Webcast.Opendata.MatchChatConfig.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchInfo), global::Webcast.Opendata.MatchInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchRoomData), global::Webcast.Opendata.MatchRoomData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchRoomImInfo), global::Webcast.Opendata.MatchRoomImInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchTabFrame), global::Webcast.Opendata.MatchTabFrame.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MorePanelData), global::Webcast.Opendata.MorePanelData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.OfficialChannelExtraInfo), global::Webcast.Opendata.OfficialChannelExtraInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.LinkerDetail), global::Webcast.Opendata.LinkerDetail.Parser, new[]{ "LinkerPlayModes", "BigPartyLayoutConfigVersion", "AcceptAudiencePreApply", "LinkerUiLayout", "EnableAudienceLinkmic", "FunctionType", "LinkerMapStr", "KtvLyricMode", "InitSource", "ForbidApplyFromOther", "KtvExhibitMode", "EnlargeGuestTurnOnSource", "PlaymodeDetail", "ClientUiInfo", "ManualOpenUi", "FeatureList" }, null, new[]{ typeof(global::Webcast.Opendata.LinkerDetail.Types.KtvExhibitMode) }, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AnchorABMap), global::Webcast.Opendata.AnchorABMap.Parser, new[]{ "BigPartyEnableOpenCamera", "AdminScreenChatValue", "LiveAnchorEnableCustomPosition", "GiftHideTip" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.OfficialChannelInfo), global::Webcast.Opendata.OfficialChannelInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.OpenContentData), global::Webcast.Opendata.OpenContentData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PackMetaInfo), global::Webcast.Opendata.PackMetaInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSCameraInfo), global::Webcast.Opendata.VSCameraInfo.Parser, new[]{ "CameraId", "CameraIdStr", "Title", "Cover", "CoverVertical", "StreamInfo", "StartTime", "EndTime", "Style", "CameraRoomAuth", "VrType", "CameraPaidInfo", "CameraMatchInfo", "GroupId", "CameraType", "Label", "Pcu", "IsSubscribed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PaidLiveData), global::Webcast.Opendata.PaidLiveData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PicoInfo), global::Webcast.Opendata.PicoInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PreviewExposeData), global::Webcast.Opendata.PreviewExposeData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ProfilePicSpliceLabel), global::Webcast.Opendata.ProfilePicSpliceLabel.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PublicScreenBottomInfo), global::Webcast.Opendata.PublicScreenBottomInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.QuizExtra), global::Webcast.Opendata.QuizExtra.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RegionMatch), global::Webcast.Opendata.RegionMatch.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RegionRestriction), global::Webcast.Opendata.RegionRestriction.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomActivityTag), global::Webcast.Opendata.RoomActivityTag.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomAnchorData), global::Webcast.Opendata.RoomAnchorData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomBasisData), global::Webcast.Opendata.RoomBasisData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomCart), global::Webcast.Opendata.RoomCart.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomChannelData), global::Webcast.Opendata.RoomChannelData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomGameData), global::Webcast.Opendata.RoomGameData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomHealthScoreInfo), global::Webcast.Opendata.RoomHealthScoreInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomIMInfo), global::Webcast.Opendata.RoomIMInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomInteractData), global::Webcast.Opendata.RoomInteractData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomPlatformComponentsData), global::Webcast.Opendata.RoomPlatformComponentsData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomReplayInfo), global::Webcast.Opendata.RoomReplayInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomReqUserData), global::Webcast.Opendata.RoomReqUserData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomRevenueData), global::Webcast.Opendata.RoomRevenueData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToolBarComponentData), global::Webcast.Opendata.ToolBarComponentData.Parser, new[]{ "GroupId", "ComponentType", "OpType", "Text", "SchemaUrl", "Icon", "ShowType", "DataStatus", "Extra" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToolBarData), global::Webcast.Opendata.ToolBarData.Parser, new[]{ "EntranceList", "MorePanel", "MaxEntranceCnt", "LandscapeUpRight", "SkinResource", "MaxEntranceCntLandscape", "Permutation" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomShortTouchAreaConfig), global::Webcast.Opendata.RoomShortTouchAreaConfig.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomSpecificSceneTypeInfo), global::Webcast.Opendata.RoomSpecificSceneTypeInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomStats), global::Webcast.Opendata.RoomStats.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomTab), global::Webcast.Opendata.RoomTab.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomUserAttr), global::Webcast.Opendata.RoomUserAttr.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomViewStats), global::Webcast.Opendata.RoomViewStats.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.SafeReason), global::Webcast.Opendata.SafeReason.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ShareResource), global::Webcast.Opendata.ShareResource.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ShortTouchAuth), global::Webcast.Opendata.ShortTouchAuth.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.TVStation), global::Webcast.Opendata.TVStation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.TopFan), global::Webcast.Opendata.TopFan.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.UnionLiveInfo), global::Webcast.Opendata.UnionLiveInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.UpperRightWidgetData), global::Webcast.Opendata.UpperRightWidgetData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VerticalTypeInfo), global::Webcast.Opendata.VerticalTypeInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VipData), global::Webcast.Opendata.VipData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WebLivePortOptimization), global::Webcast.Opendata.WebLivePortOptimization.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WebProgramme), global::Webcast.Opendata.WebProgramme.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WebSkinData), global::Webcast.Opendata.WebSkinData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WelfareProjectInfo), global::Webcast.Opendata.WelfareProjectInfo.Parser, null, null, null, null, null),
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RelevantRecommendation), global::Webcast.Opendata.RelevantRecommendation.Parser, new[]{ "RelevantType", "BottomBarCategory", "Icon", "BarTextPrefix", "BarTextPostfix", "HighLightInfo", "EcomInfo", "VsInfo", "WhiteCategoryInfo" }, null, new[]{ typeof(global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RelevantRecommendation.Types.HighLightInfo), global::Webcast.Opendata.RelevantRecommendation.Types.HighLightInfo.Parser, new[]{ "MainUrl", "BakUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RelevantRecommendation.Types.EcomInfo), global::Webcast.Opendata.RelevantRecommendation.Types.EcomInfo.Parser, new[]{ "ProductId", "ProductName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RelevantRecommendation.Types.Episode), global::Webcast.Opendata.RelevantRecommendation.Types.Episode.Parser, new[]{ "EpisodeId", "EpisodeName", "EpisodeCover", "CurrentPeriod", "SeasonId", "ItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RelevantRecommendation.Types.VsInfo), global::Webcast.Opendata.RelevantRecommendation.Types.VsInfo.Parser, new[]{ "Episodes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RelevantRecommendation.Types.WhiteCategoryInfo), global::Webcast.Opendata.RelevantRecommendation.Types.WhiteCategoryInfo.Parser, new[]{ "FirstLevelTagId" }, null, null, null, null)}),
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RoomOthersData), global::Webcast.Opendata.RoomOthersData.Parser, new[]{ "DecoDetail", "MorePanelInfo", "AppointmentInfo", "WebSkin", "Programme", "LiveMatrixInfo", "WebLivePortOptimization", "GiftPanelTopperTray", "EnterGiftAnimation", "GroupLiveData", "AnchorBottomToolBar", "AnchorTogetherLive" }, null, null, null, null)
          }));
    }
  }
  public sealed partial class Room {
    private static readonly pb::MessageParser<Room> _parser = new pb::MessageParser<Room>(() => new Room());
    public Room(Room other) : this() {
      id_ = other.id_;
      idStr_ = other.idStr_;
      status_ = other.status_;
      ownerOpenId_ = other.ownerOpenId_;
      ownerUnionId_ = other.ownerUnionId_;
      title_ = other.title_;
      userCount_ = other.userCount_;
      createTime_ = other.createTime_;
      osType_ = other.osType_;
      clientVersion_ = other.clientVersion_;
      withLinkmic_ = other.withLinkmic_;
      cover_ = other.cover_ != null ? other.cover_.Clone() : null;
      dynamicCover_ = other.dynamicCover_ != null ? other.dynamicCover_.Clone() : null;
      shareUrl_ = other.shareUrl_;
      anchorShareText_ = other.anchorShareText_;
      userShareText_ = other.userShareText_;
      streamId_ = other.streamId_;
      streamUrl_ = other.streamUrl_ != null ? other.streamUrl_.Clone() : null;
      mosaicStatus_ = other.mosaicStatus_;
      mosaicTip_ = other.mosaicTip_;
      linkMic_ = other.linkMic_ != null ? other.linkMic_.Clone() : null;
      luckymoneyNum_ = other.luckymoneyNum_;
      decoList_ = other.decoList_.Clone();
      topFans_ = other.topFans_.Clone();
      stats_ = other.stats_ != null ? other.stats_.Clone() : null;
      owner_ = other.owner_ != null ? other.owner_.Clone() : null;
      hasCommerceGoods_ = other.hasCommerceGoods_;
      liveTypeAudio_ = other.liveTypeAudio_;
      liveTypeThirdParty_ = other.liveTypeThirdParty_;
      liveTypeScreenshot_ = other.liveTypeScreenshot_;
      roomAuth_ = other.roomAuth_ != null ? other.roomAuth_.Clone() : null;
      introduction_ = other.introduction_;
      background_ = other.background_ != null ? other.background_.Clone() : null;
      layout_ = other.layout_;
      waitCopy_ = other.waitCopy_;
      guideButton_ = other.guideButton_ != null ? other.guideButton_.Clone() : null;
      previewCopy_ = other.previewCopy_;
      useFilter_ = other.useFilter_;
      giftMsgStyle_ = other.giftMsgStyle_;
      finishUrl_ = other.finishUrl_;
      isShowUserCardSwitch_ = other.isShowUserCardSwitch_;
      videoFeedTag_ = other.videoFeedTag_;
      fansclubMsgStyle_ = other.fansclubMsgStyle_;
      followMsgStyle_ = other.followMsgStyle_;
      shareMsgStyle_ = other.shareMsgStyle_;
      roomLayout_ = other.roomLayout_;
      shortTitle_ = other.shortTitle_;
      shortTouchAreaConfig_ = other.shortTouchAreaConfig_ != null ? other.shortTouchAreaConfig_.Clone() : null;
      challengeInfo_ = other.challengeInfo_ != null ? other.challengeInfo_.Clone() : null;
      likeCount_ = other.likeCount_;
      anchorScheduledTimeText_ = other.anchorScheduledTimeText_;
      hotSentenceInfo_ = other.hotSentenceInfo_ != null ? other.hotSentenceInfo_.Clone() : null;
      contentTag_ = other.contentTag_;
      contentLabel_ = other.contentLabel_ != null ? other.contentLabel_.Clone() : null;
      operationLabel_ = other.operationLabel_ != null ? other.operationLabel_.Clone() : null;
      anchorTabType_ = other.anchorTabType_;
      gameExtra_ = other.gameExtra_ != null ? other.gameExtra_.Clone() : null;
      commentBox_ = other.commentBox_ != null ? other.commentBox_.Clone() : null;
      businessLive_ = other.businessLive_;
      withKtv_ = other.withKtv_;
      withDrawSomething_ = other.withDrawSomething_;
      linkerMap_ = other.linkerMap_.Clone();
      roomCart_ = other.roomCart_ != null ? other.roomCart_.Clone() : null;
      scrollConfig_ = other.scrollConfig_;
      autoCover_ = other.autoCover_;
      ranklistAudienceType_ = other.ranklistAudienceType_;
      livingRoomAttrs_ = other.livingRoomAttrs_ != null ? other.livingRoomAttrs_.Clone() : null;
      coverGauss_ = other.coverGauss_ != null ? other.coverGauss_.Clone() : null;
      linkmicLayout_ = other.linkmicLayout_;
      finishTime_ = other.finishTime_;
      finishReason_ = other.finishReason_;
      linkerDetail_ = other.linkerDetail_ != null ? other.linkerDetail_.Clone() : null;
      anchorAbmap_ = other.anchorAbmap_ != null ? other.anchorAbmap_.Clone() : null;
      anchorABMapV2_ = other.anchorABMapV2_.Clone();
      officialChannel_ = other.officialChannel_ != null ? other.officialChannel_.Clone() : null;
      stamps_ = other.stamps_;
      titleRecommend_ = other.titleRecommend_;
      liveRoomMode_ = other.liveRoomMode_;
      episodeExtra_ = other.episodeExtra_ != null ? other.episodeExtra_.Clone() : null;
      borderInfo_ = other.borderInfo_ != null ? other.borderInfo_.Clone() : null;
      isOfficialChannelRoom_ = other.isOfficialChannelRoom_;
      officialChannelOpenId_ = other.officialChannelOpenId_;
      paidLiveData_ = other.paidLiveData_ != null ? other.paidLiveData_.Clone() : null;
      dynamicLabel_ = other.dynamicLabel_ != null ? other.dynamicLabel_.Clone() : null;
      assistLabel_ = other.assistLabel_ != null ? other.assistLabel_.Clone() : null;
      appearance_ = other.appearance_ != null ? other.appearance_.Clone() : null;
      toutiaoCoverRecommendLevel_ = other.toutiaoCoverRecommendLevel_;
      toutiaoTitleRecommendLevel_ = other.toutiaoTitleRecommendLevel_;
      ecomData_ = other.ecomData_ != null ? other.ecomData_.Clone() : null;
      appId_ = other.appId_;
      extra_ = other.extra_ != null ? other.extra_.Clone() : null;
      authCity_ = other.authCity_;
      activityData_ = other.activityData_ != null ? other.activityData_.Clone() : null;
      unionLiveInfo_ = other.unionLiveInfo_ != null ? other.unionLiveInfo_.Clone() : null;
      sceneTypeInfo_ = other.sceneTypeInfo_ != null ? other.sceneTypeInfo_.Clone() : null;
      liveTypeVsLive_ = other.liveTypeVsLive_;
      liveTypeVsPremiere_ = other.liveTypeVsPremiere_;
      streamIdStr_ = other.streamIdStr_;
      startTime_ = other.startTime_;
      castScreenData_ = other.castScreenData_ != null ? other.castScreenData_.Clone() : null;
      match_ = other.match_ != null ? other.match_.Clone() : null;
      imInfo_ = other.imInfo_ != null ? other.imInfo_.Clone() : null;
      liveStatusInfo_ = other.liveStatusInfo_ != null ? other.liveStatusInfo_.Clone() : null;
      screenCaptureSharingTitle_ = other.screenCaptureSharingTitle_;
      vsMainReplayId_ = other.vsMainReplayId_;
      roomViewStats_ = other.roomViewStats_ != null ? other.roomViewStats_.Clone() : null;
      toolbarData_ = other.toolbarData_ != null ? other.toolbarData_.Clone() : null;
      previewExpose_ = other.previewExpose_ != null ? other.previewExpose_.Clone() : null;
      commentaryRoomInfo_ = other.commentaryRoomInfo_ != null ? other.commentaryRoomInfo_.Clone() : null;
      activityRoomSkinInfo_ = other.activityRoomSkinInfo_ != null ? other.activityRoomSkinInfo_.Clone() : null;
      sharingMusicIdList_ = other.sharingMusicIdList_.Clone();
      picoInfo_ = other.picoInfo_ != null ? other.picoInfo_.Clone() : null;
      announcementInfo_ = other.announcementInfo_ != null ? other.announcementInfo_.Clone() : null;
      hasPromotionGames_ = other.hasPromotionGames_;
      dynamicCoverUri_ = other.dynamicCoverUri_;
      dynamicCoverDict_ = other.dynamicCoverDict_.Clone();
      lastPingTime_ = other.lastPingTime_;
      liveId_ = other.liveId_;
      streamProvider_ = other.streamProvider_;
      enableRoomPerspective_ = other.enableRoomPerspective_;
      dynamicCoverLow_ = other.dynamicCoverLow_ != null ? other.dynamicCoverLow_.Clone() : null;
      cellStyle_ = other.cellStyle_;
      sunDailyIconContent_ = other.sunDailyIconContent_;
      distance_ = other.distance_;
      distanceCity_ = other.distanceCity_;
      location_ = other.location_;
      realDistance_ = other.realDistance_;
      feedRoomLabel_ = other.feedRoomLabel_ != null ? other.feedRoomLabel_.Clone() : null;
      commonLabelList_ = other.commonLabelList_;
      adminUserIds_ = other.adminUserIds_.Clone();
      privateInfo_ = other.privateInfo_;
      liveTypeNormal_ = other.liveTypeNormal_;
      liveTypeLinkmic_ = other.liveTypeLinkmic_;
      liveTypeSandbox_ = other.liveTypeSandbox_;
      liveTypeOfficial_ = other.liveTypeOfficial_;
      groupId_ = other.groupId_;
      orientation_ = other.orientation_;
      category_ = other.category_;
      tags_ = other.tags_.Clone();
      popularity_ = other.popularity_;
      popularityStr_ = other.popularityStr_;
      fcdnAppid_ = other.fcdnAppid_;
      sellGoods_ = other.sellGoods_;
      webCount_ = other.webCount_;
      verticalCoverUri_ = other.verticalCoverUri_;
      baseCategory_ = other.baseCategory_;
      roomTabs_ = other.roomTabs_.Clone();
      burst_ = other.burst_ != null ? other.burst_.Clone() : null;
      healthScore_ = other.healthScore_ != null ? other.healthScore_.Clone() : null;
      isReplay_ = other.isReplay_;
      vid_ = other.vid_;
      groupSource_ = other.groupSource_;
      lotteryFinishTime_ = other.lotteryFinishTime_;
      activityTag_ = other.activityTag_ != null ? other.activityTag_.Clone() : null;
      portraitCover_ = other.portraitCover_ != null ? other.portraitCover_.Clone() : null;
      isShowInquiryBall_ = other.isShowInquiryBall_;
      matchInfo_ = other.matchInfo_ != null ? other.matchInfo_.Clone() : null;
      distanceKm_ = other.distanceKm_;
      officialRoomInfo_ = other.officialRoomInfo_ != null ? other.officialRoomInfo_.Clone() : null;
      forumExtraData_ = other.forumExtraData_;
      bookTime_ = other.bookTime_;
      bookEndTime_ = other.bookEndTime_;
      roomAuditStatus_ = other.roomAuditStatus_;
      liveDistribution_ = other.liveDistribution_.Clone();
      tv_ = other.tv_ != null ? other.tv_.Clone() : null;
      replay_ = other.replay_;
      searchId_ = other.searchId_;
      replayLocation_ = other.replayLocation_;
      streamCloseTime_ = other.streamCloseTime_;
      webcastCommentTcs_ = other.webcastCommentTcs_;
      roomTag_ = other.roomTag_;
      relationTag_ = other.relationTag_;
      ownerDeviceId_ = other.ownerDeviceId_;
      webcastSdkVersion_ = other.webcastSdkVersion_;
      commentNameMode_ = other.commentNameMode_;
      roomCreateAbParam_ = other.roomCreateAbParam_;
      preEnterTime_ = other.preEnterTime_;
      previewFlowTag_ = other.previewFlowTag_;
      previewTagUrl_ = other.previewTagUrl_ != null ? other.previewTagUrl_.Clone() : null;
      quizExtra_ = other.quizExtra_ != null ? other.quizExtra_.Clone() : null;
      linkerUsers_ = other.linkerUsers_ != null ? other.linkerUsers_.Clone() : null;
      linkmicDisplayType_ = other.linkmicDisplayType_;
      audioRoomBGImage_ = other.audioRoomBGImage_ != null ? other.audioRoomBGImage_.Clone() : null;
      cityTopLinkerUsers_ = other.cityTopLinkerUsers_ != null ? other.cityTopLinkerUsers_.Clone() : null;
      cityTopBackground_ = other.cityTopBackground_ != null ? other.cityTopBackground_.Clone() : null;
      cityTopDistance_ = other.cityTopDistance_;
      bonus_ = other.bonus_ != null ? other.bonus_.Clone() : null;
      highlight_ = other.highlight_;
      fansGroupAdminUserIds_ = other.fansGroupAdminUserIds_.Clone();
      replayInfo_ = other.replayInfo_ != null ? other.replayInfo_.Clone() : null;
      livePlatformSource_ = other.livePlatformSource_;
      acquaintanceStatus_ = other.acquaintanceStatus_;
      commentWallInfo_ = other.commentWallInfo_ != null ? other.commentWallInfo_.Clone() : null;
      commentWallPosition_ = other.commentWallPosition_ != null ? other.commentWallPosition_.Clone() : null;
      vsRoles_ = other.vsRoles_.Clone();
      itemExplicitInfo_ = other.itemExplicitInfo_;
      shortTouchAuth_ = other.shortTouchAuth_ != null ? other.shortTouchAuth_.Clone() : null;
      sofaLayout_ = other.sofaLayout_;
      isNeedCheckList_ = other.isNeedCheckList_;
      interactOpenExtra_ = other.interactOpenExtra_ != null ? other.interactOpenExtra_.Clone() : null;
      verticalTypeInfo_ = other.verticalTypeInfo_ != null ? other.verticalTypeInfo_.Clone() : null;
      filterWords_ = other.filterWords_.Clone();
      visibilityRange_ = other.visibilityRange_;
      cornerMarkReach_ = other.cornerMarkReach_ != null ? other.cornerMarkReach_.Clone() : null;
      welfareProjectInfo_ = other.welfareProjectInfo_ != null ? other.welfareProjectInfo_.Clone() : null;
      gameRoomType_ = other.gameRoomType_;
      easterEggData_ = other.easterEggData_ != null ? other.easterEggData_.Clone() : null;
      danmakuDetail_ = other.danmakuDetail_;
      avatarLiveInfo_ = other.avatarLiveInfo_ != null ? other.avatarLiveInfo_.Clone() : null;
      circleInfo_ = other.circleInfo_ != null ? other.circleInfo_.Clone() : null;
      screenshotSover_ = other.screenshotSover_ != null ? other.screenshotSover_.Clone() : null;
      industryServiceInfo_ = other.industryServiceInfo_ != null ? other.industryServiceInfo_.Clone() : null;
      relevantRecommendation_ = other.relevantRecommendation_ != null ? other.relevantRecommendation_.Clone() : null;
      gameCp_ = other.gameCp_ != null ? other.gameCp_.Clone() : null;
      gamePlay_ = other.gamePlay_ != null ? other.gamePlay_.Clone() : null;
      beautifyInfo_ = other.beautifyInfo_ != null ? other.beautifyInfo_.Clone() : null;
      anchorTabLabel_ = other.anchorTabLabel_ != null ? other.anchorTabLabel_.Clone() : null;
      lifeGrouponInfo_ = other.lifeGrouponInfo_ != null ? other.lifeGrouponInfo_.Clone() : null;
      vipData_ = other.vipData_ != null ? other.vipData_.Clone() : null;
      liveFeedbackCard_ = other.liveFeedbackCard_ != null ? other.liveFeedbackCard_.Clone() : null;
      assistLabelList_ = other.assistLabelList_.Clone();
      desireInfo_ = other.desireInfo_ != null ? other.desireInfo_.Clone() : null;
      hotRoomInfo_ = other.hotRoomInfo_ != null ? other.hotRoomInfo_.Clone() : null;
      withAggregateColumn_ = other.withAggregateColumn_;
      officialChannelExtra_ = other.officialChannelExtra_ != null ? other.officialChannelExtra_.Clone() : null;
      activityLiveRecommendConfig_ = other.activityLiveRecommendConfig_ != null ? other.activityLiveRecommendConfig_.Clone() : null;
      roomChannel_ = other.roomChannel_ != null ? other.roomChannel_.Clone() : null;
      packMeta_ = other.packMeta_ != null ? other.packMeta_.Clone() : null;
      likeDisplayConfig_ = other.likeDisplayConfig_ != null ? other.likeDisplayConfig_.Clone() : null;
      redpacketAudienceAuth_ = other.redpacketAudienceAuth_;
      matchChatConfig_ = other.matchChatConfig_ != null ? other.matchChatConfig_.Clone() : null;
      shareResource_ = other.shareResource_ != null ? other.shareResource_.Clone() : null;
      publicScreenBottomInfo_ = other.publicScreenBottomInfo_ != null ? other.publicScreenBottomInfo_.Clone() : null;
      pushStreamHkt_ = other.pushStreamHkt_ != null ? other.pushStreamHkt_.Clone() : null;
      basis_ = other.basis_ != null ? other.basis_.Clone() : null;
      interact_ = other.interact_ != null ? other.interact_.Clone() : null;
      revenue_ = other.revenue_ != null ? other.revenue_.Clone() : null;
      reqUser_ = other.reqUser_ != null ? other.reqUser_.Clone() : null;
      anchorData_ = other.anchorData_ != null ? other.anchorData_.Clone() : null;
      others_ = other.others_ != null ? other.others_.Clone() : null;
      gameData_ = other.gameData_ != null ? other.gameData_.Clone() : null;
      upperRightWidgetDataList_ = other.upperRightWidgetDataList_.Clone();
      openContentData_ = other.openContentData_ != null ? other.openContentData_.Clone() : null;
      clientComponentData_ = other.clientComponentData_ != null ? other.clientComponentData_.Clone() : null;
      platformComponentsData_ = other.platformComponentsData_ != null ? other.platformComponentsData_.Clone() : null;
      iosClientComponentData_ = other.iosClientComponentData_ != null ? other.iosClientComponentData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Room Clone() {
      return new Room(this);
    }
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public string IdStr {
      get { return idStr_; }
      set {
        idStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }
    public string OwnerOpenId {
      get { return ownerOpenId_; }
      set {
        ownerOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string OwnerUnionId {
      get { return ownerUnionId_; }
      set {
        ownerUnionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long UserCount {
      get { return userCount_; }
      set {
        userCount_ = value;
      }
    }
    public long CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }
    public long OsType {
      get { return osType_; }
      set {
        osType_ = value;
      }
    }
    public long ClientVersion {
      get { return clientVersion_; }
      set {
        clientVersion_ = value;
      }
    }
    public bool WithLinkmic {
      get { return withLinkmic_; }
      set {
        withLinkmic_ = value;
      }
    }
    public global::Webcast.Opendata.Image Cover {
      get { return cover_; }
      set {
        cover_ = value;
      }
    }
    public global::Webcast.Opendata.Image DynamicCover {
      get { return dynamicCover_; }
      set {
        dynamicCover_ = value;
      }
    }
    public string ShareUrl {
      get { return shareUrl_; }
      set {
        shareUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string AnchorShareText {
      get { return anchorShareText_; }
      set {
        anchorShareText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string UserShareText {
      get { return userShareText_; }
      set {
        userShareText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long StreamId {
      get { return streamId_; }
      set {
        streamId_ = value;
      }
    }
    public global::Webcast.Opendata.StreamUrl StreamUrl {
      get { return streamUrl_; }
      set {
        streamUrl_ = value;
      }
    }
    public long MosaicStatus {
      get { return mosaicStatus_; }
      set {
        mosaicStatus_ = value;
      }
    }
    public string MosaicTip {
      get { return mosaicTip_; }
      set {
        mosaicTip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.LinkMic LinkMic {
      get { return linkMic_; }
      set {
        linkMic_ = value;
      }
    }
    public long LuckymoneyNum {
      get { return luckymoneyNum_; }
      set {
        luckymoneyNum_ = value;
      }
    }
    private static readonly pb::FieldCodec<global::Webcast.Opendata.Decoration> _repeated_decoList_codec
        = pb::FieldCodec.ForMessage(186, global::Webcast.Opendata.Decoration.Parser);
    public pbc::RepeatedField<global::Webcast.Opendata.Decoration> DecoList {
      get { return decoList_; }
    }
    private static readonly pb::FieldCodec<global::Webcast.Opendata.TopFan> _repeated_topFans_codec
        = pb::FieldCodec.ForMessage(194, global::Webcast.Opendata.TopFan.Parser);
    public pbc::RepeatedField<global::Webcast.Opendata.TopFan> TopFans {
      get { return topFans_; }
    }
    public global::Webcast.Opendata.RoomStats Stats {
      get { return stats_; }
      set {
        stats_ = value;
      }
    }
    public global::Webcast.Opendata.User Owner {
      get { return owner_; }
      set {
        owner_ = value;
      }
    }
    public bool HasCommerceGoods {
      get { return hasCommerceGoods_; }
      set {
        hasCommerceGoods_ = value;
      }
    }
    public bool LiveTypeAudio {
      get { return liveTypeAudio_; }
      set {
        liveTypeAudio_ = value;
      }
    }
    public bool LiveTypeThirdParty {
      get { return liveTypeThirdParty_; }
      set {
        liveTypeThirdParty_ = value;
      }
    }
    public bool LiveTypeScreenshot {
      get { return liveTypeScreenshot_; }
      set {
        liveTypeScreenshot_ = value;
      }
    }
    public global::Webcast.Opendata.RoomAuthStatus RoomAuth {
      get { return roomAuth_; }
      set {
        roomAuth_ = value;
      }
    }
    public string Introduction {
      get { return introduction_; }
      set {
        introduction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.Image Background {
      get { return background_; }
      set {
        background_ = value;
      }
    }
    public long Layout {
      get { return layout_; }
      set {
        layout_ = value;
      }
    }
    public string WaitCopy {
      get { return waitCopy_; }
      set {
        waitCopy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.Image GuideButton {
      get { return guideButton_; }
      set {
        guideButton_ = value;
      }
    }
    public string PreviewCopy {
      get { return previewCopy_; }
      set {
        previewCopy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool UseFilter {
      get { return useFilter_; }
      set {
        useFilter_ = value;
      }
    }
    public long GiftMsgStyle {
      get { return giftMsgStyle_; }
      set {
        giftMsgStyle_ = value;
      }
    }
    public string FinishUrl {
      get { return finishUrl_; }
      set {
        finishUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool IsShowUserCardSwitch {
      get { return isShowUserCardSwitch_; }
      set {
        isShowUserCardSwitch_ = value;
      }
    }
    public string VideoFeedTag {
      get { return videoFeedTag_; }
      set {
        videoFeedTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long FansclubMsgStyle {
      get { return fansclubMsgStyle_; }
      set {
        fansclubMsgStyle_ = value;
      }
    }
    public long FollowMsgStyle {
      get { return followMsgStyle_; }
      set {
        followMsgStyle_ = value;
      }
    }
    public long ShareMsgStyle {
      get { return shareMsgStyle_; }
      set {
        shareMsgStyle_ = value;
      }
    }
    public long RoomLayout {
      get { return roomLayout_; }
      set {
        roomLayout_ = value;
      }
    }
    public string ShortTitle {
      get { return shortTitle_; }
      set {
        shortTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.RoomShortTouchAreaConfig ShortTouchAreaConfig {
      get { return shortTouchAreaConfig_; }
      set {
        shortTouchAreaConfig_ = value;
      }
    }
    public global::Webcast.Opendata.ChallengeInfo ChallengeInfo {
      get { return challengeInfo_; }
      set {
        challengeInfo_ = value;
      }
    }
    public long LikeCount {
      get { return likeCount_; }
      set {
        likeCount_ = value;
      }
    }
    public string AnchorScheduledTimeText {
      get { return anchorScheduledTimeText_; }
      set {
        anchorScheduledTimeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.HotSentenceInfo HotSentenceInfo {
      get { return hotSentenceInfo_; }
      set {
        hotSentenceInfo_ = value;
      }
    }
    public string ContentTag {
      get { return contentTag_; }
      set {
        contentTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.Image ContentLabel {
      get { return contentLabel_; }
      set {
        contentLabel_ = value;
      }
    }
    public global::Webcast.Opendata.Image OperationLabel {
      get { return operationLabel_; }
      set {
        operationLabel_ = value;
      }
    }
    public int AnchorTabType {
      get { return anchorTabType_; }
      set {
        anchorTabType_ = value;
      }
    }
    public global::Webcast.Opendata.GameExtra GameExtra {
      get { return gameExtra_; }
      set {
        gameExtra_ = value;
      }
    }
    public global::Webcast.Opendata.CommentBox CommentBox {
      get { return commentBox_; }
      set {
        commentBox_ = value;
      }
    }
    public int BusinessLive {
      get { return businessLive_; }
      set {
        businessLive_ = value;
      }
    }
    public bool WithKtv {
      get { return withKtv_; }
      set {
        withKtv_ = value;
      }
    }
    public bool WithDrawSomething {
      get { return withDrawSomething_; }
      set {
        withDrawSomething_ = value;
      }
    }
    private static readonly pbc::MapField<string, long>.Codec _map_linkerMap_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt64(16, 0L), 498);
    public pbc::MapField<string, long> LinkerMap {
      get { return linkerMap_; }
    }
    public global::Webcast.Opendata.RoomCart RoomCart {
      get { return roomCart_; }
      set {
        roomCart_ = value;
      }
    }
    public string ScrollConfig {
      get { return scrollConfig_; }
      set {
        scrollConfig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long AutoCover {
      get { return autoCover_; }
      set {
        autoCover_ = value;
      }
    }
    public long RanklistAudienceType {
      get { return ranklistAudienceType_; }
      set {
        ranklistAudienceType_ = value;
      }
    }
    public global::Webcast.Opendata.RoomUserAttr LivingRoomAttrs {
      get { return livingRoomAttrs_; }
      set {
        livingRoomAttrs_ = value;
      }
    }
    public global::Webcast.Opendata.Image CoverGauss {
      get { return coverGauss_; }
      set {
        coverGauss_ = value;
      }
    }
    public long LinkmicLayout {
      get { return linkmicLayout_; }
      set {
        linkmicLayout_ = value;
      }
    }
    public long FinishTime {
      get { return finishTime_; }
      set {
        finishTime_ = value;
      }
    }
    public int FinishReason {
      get { return finishReason_; }
      set {
        finishReason_ = value;
      }
    }
    public global::Webcast.Opendata.LinkerDetail LinkerDetail {
      get { return linkerDetail_; }
      set {
        linkerDetail_ = value;
      }
    }
    public global::Webcast.Opendata.AnchorABMap AnchorAbmap {
      get { return anchorAbmap_; }
      set {
        anchorAbmap_ = value;
      }
    }
    private static readonly pbc::MapField<string, string>.Codec _map_anchorABMapV2_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 594);
    public pbc::MapField<string, string> AnchorABMapV2 {
      get { return anchorABMapV2_; }
    }
    public global::Webcast.Opendata.OfficialChannelInfo OfficialChannel {
      get { return officialChannel_; }
      set {
        officialChannel_ = value;
      }
    }
    public string Stamps {
      get { return stamps_; }
      set {
        stamps_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool TitleRecommend {
      get { return titleRecommend_; }
      set {
        titleRecommend_ = value;
      }
    }
    public long LiveRoomMode {
      get { return liveRoomMode_; }
      set {
        liveRoomMode_ = value;
      }
    }
    public global::Webcast.Opendata.EpisodeExtraInfo EpisodeExtra {
      get { return episodeExtra_; }
      set {
        episodeExtra_ = value;
      }
    }
    public global::Webcast.Opendata.BorderInfo BorderInfo {
      get { return borderInfo_; }
      set {
        borderInfo_ = value;
      }
    }
    public bool IsOfficialChannelRoom {
      get { return isOfficialChannelRoom_; }
      set {
        isOfficialChannelRoom_ = value;
      }
    }
    public string OfficialChannelOpenId {
      get { return officialChannelOpenId_; }
      set {
        officialChannelOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.PaidLiveData PaidLiveData {
      get { return paidLiveData_; }
      set {
        paidLiveData_ = value;
      }
    }
    public global::Webcast.Opendata.LabelInfo DynamicLabel {
      get { return dynamicLabel_; }
      set {
        dynamicLabel_ = value;
      }
    }
    public global::Webcast.Opendata.LabelInfo AssistLabel {
      get { return assistLabel_; }
      set {
        assistLabel_ = value;
      }
    }
    public global::Webcast.Opendata.Appearance Appearance {
      get { return appearance_; }
      set {
        appearance_ = value;
      }
    }
    public long ToutiaoCoverRecommendLevel {
      get { return toutiaoCoverRecommendLevel_; }
      set {
        toutiaoCoverRecommendLevel_ = value;
      }
    }
    public long ToutiaoTitleRecommendLevel {
      get { return toutiaoTitleRecommendLevel_; }
      set {
        toutiaoTitleRecommendLevel_ = value;
      }
    }
    public global::Webcast.Opendata.EcomData EcomData {
      get { return ecomData_; }
      set {
        ecomData_ = value;
      }
    }
    public long AppId {
      get { return appId_; }
      set {
        appId_ = value;
      }
    }
    public global::Webcast.Opendata.RoomExtra Extra {
      get { return extra_; }
      set {
        extra_ = value;
      }
    }
    public string AuthCity {
      get { return authCity_; }
      set {
        authCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.ActivityData ActivityData {
      get { return activityData_; }
      set {
        activityData_ = value;
      }
    }
    public global::Webcast.Opendata.UnionLiveInfo UnionLiveInfo {
      get { return unionLiveInfo_; }
      set {
        unionLiveInfo_ = value;
      }
    }
    public global::Webcast.Opendata.RoomSpecificSceneTypeInfo SceneTypeInfo {
      get { return sceneTypeInfo_; }
      set {
        sceneTypeInfo_ = value;
      }
    }
    public bool LiveTypeVsLive {
      get { return liveTypeVsLive_; }
      set {
        liveTypeVsLive_ = value;
      }
    }
    public bool LiveTypeVsPremiere {
      get { return liveTypeVsPremiere_; }
      set {
        liveTypeVsPremiere_ = value;
      }
    }
    public string StreamIdStr {
      get { return streamIdStr_; }
      set {
        streamIdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }
    public global::Webcast.Opendata.CastScreenData CastScreenData {
      get { return castScreenData_; }
      set {
        castScreenData_ = value;
      }
    }
    public global::Webcast.Opendata.MatchRoomData Match {
      get { return match_; }
      set {
        match_ = value;
      }
    }
    public global::Webcast.Opendata.RoomIMInfo ImInfo {
      get { return imInfo_; }
      set {
        imInfo_ = value;
      }
    }
    public global::Webcast.Opendata.LiveStatusInfo LiveStatusInfo {
      get { return liveStatusInfo_; }
      set {
        liveStatusInfo_ = value;
      }
    }
    public string ScreenCaptureSharingTitle {
      get { return screenCaptureSharingTitle_; }
      set {
        screenCaptureSharingTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long VsMainReplayId {
      get { return vsMainReplayId_; }
      set {
        vsMainReplayId_ = value;
      }
    }
    public global::Webcast.Opendata.RoomViewStats RoomViewStats {
      get { return roomViewStats_; }
      set {
        roomViewStats_ = value;
      }
    }
    public global::Webcast.Opendata.ToolBarData ToolbarData {
      get { return toolbarData_; }
      set {
        toolbarData_ = value;
      }
    }
    public global::Webcast.Opendata.PreviewExposeData PreviewExpose {
      get { return previewExpose_; }
      set {
        previewExpose_ = value;
      }
    }
    public global::Webcast.Opendata.CommentaryRoomInfo CommentaryRoomInfo {
      get { return commentaryRoomInfo_; }
      set {
        commentaryRoomInfo_ = value;
      }
    }
    public global::Webcast.Opendata.ActivityRoomSkinInfo ActivityRoomSkinInfo {
      get { return activityRoomSkinInfo_; }
      set {
        activityRoomSkinInfo_ = value;
      }
    }
    private static readonly pb::FieldCodec<string> _repeated_sharingMusicIdList_codec
        = pb::FieldCodec.ForString(1522);
    public pbc::RepeatedField<string> SharingMusicIdList {
      get { return sharingMusicIdList_; }
    }
    public global::Webcast.Opendata.PicoInfo PicoInfo {
      get { return picoInfo_; }
      set {
        picoInfo_ = value;
      }
    }
    public global::Webcast.Opendata.AnnouncementInfo AnnouncementInfo {
      get { return announcementInfo_; }
      set {
        announcementInfo_ = value;
      }
    }
    public long HasPromotionGames {
      get { return hasPromotionGames_; }
      set {
        hasPromotionGames_ = value;
      }
    }
    public string DynamicCoverUri {
      get { return dynamicCoverUri_; }
      set {
        dynamicCoverUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private static readonly pbc::MapField<long, string>.Codec _map_dynamicCoverDict_codec
        = new pbc::MapField<long, string>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForString(18, ""), 1554);
    public pbc::MapField<long, string> DynamicCoverDict {
      get { return dynamicCoverDict_; }
    }
    public long LastPingTime {
      get { return lastPingTime_; }
      set {
        lastPingTime_ = value;
      }
    }
    public long LiveId {
      get { return liveId_; }
      set {
        liveId_ = value;
      }
    }
    public long StreamProvider {
      get { return streamProvider_; }
      set {
        streamProvider_ = value;
      }
    }
    public bool EnableRoomPerspective {
      get { return enableRoomPerspective_; }
      set {
        enableRoomPerspective_ = value;
      }
    }
    public global::Webcast.Opendata.Image DynamicCoverLow {
      get { return dynamicCoverLow_; }
      set {
        dynamicCoverLow_ = value;
      }
    }
    public long CellStyle {
      get { return cellStyle_; }
      set {
        cellStyle_ = value;
      }
    }
    public string SunDailyIconContent {
      get { return sunDailyIconContent_; }
      set {
        sunDailyIconContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string Distance {
      get { return distance_; }
      set {
        distance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string DistanceCity {
      get { return distanceCity_; }
      set {
        distanceCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string Location {
      get { return location_; }
      set {
        location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string RealDistance {
      get { return realDistance_; }
      set {
        realDistance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.Image FeedRoomLabel {
      get { return feedRoomLabel_; }
      set {
        feedRoomLabel_ = value;
      }
    }
    public string CommonLabelList {
      get { return commonLabelList_; }
      set {
        commonLabelList_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private static readonly pb::FieldCodec<long> _repeated_adminUserIds_codec
        = pb::FieldCodec.ForInt64(1690);
    public pbc::RepeatedField<long> AdminUserIds {
      get { return adminUserIds_; }
    }
    public string PrivateInfo {
      get { return privateInfo_; }
      set {
        privateInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool LiveTypeNormal {
      get { return liveTypeNormal_; }
      set {
        liveTypeNormal_ = value;
      }
    }
    public bool LiveTypeLinkmic {
      get { return liveTypeLinkmic_; }
      set {
        liveTypeLinkmic_ = value;
      }
    }
    public bool LiveTypeSandbox {
      get { return liveTypeSandbox_; }
      set {
        liveTypeSandbox_ = value;
      }
    }
    public bool LiveTypeOfficial {
      get { return liveTypeOfficial_; }
      set {
        liveTypeOfficial_ = value;
      }
    }
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }
    public long Orientation {
      get { return orientation_; }
      set {
        orientation_ = value;
      }
    }
    public long Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }
    private static readonly pb::FieldCodec<long> _repeated_tags_codec
        = pb::FieldCodec.ForInt64(1770);
    public pbc::RepeatedField<long> Tags {
      get { return tags_; }
    }
    public long Popularity {
      get { return popularity_; }
      set {
        popularity_ = value;
      }
    }
    public string PopularityStr {
      get { return popularityStr_; }
      set {
        popularityStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long FcdnAppid {
      get { return fcdnAppid_; }
      set {
        fcdnAppid_ = value;
      }
    }
    public bool SellGoods {
      get { return sellGoods_; }
      set {
        sellGoods_ = value;
      }
    }
    public long WebCount {
      get { return webCount_; }
      set {
        webCount_ = value;
      }
    }
    public string VerticalCoverUri {
      get { return verticalCoverUri_; }
      set {
        verticalCoverUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long BaseCategory {
      get { return baseCategory_; }
      set {
        baseCategory_ = value;
      }
    }
    private static readonly pb::FieldCodec<global::Webcast.Opendata.RoomTab> _repeated_roomTabs_codec
        = pb::FieldCodec.ForMessage(1850, global::Webcast.Opendata.RoomTab.Parser);
    public pbc::RepeatedField<global::Webcast.Opendata.RoomTab> RoomTabs {
      get { return roomTabs_; }
    }
    public global::Webcast.Opendata.BurstInfo Burst {
      get { return burst_; }
      set {
        burst_ = value;
      }
    }
    public global::Webcast.Opendata.RoomHealthScoreInfo HealthScore {
      get { return healthScore_; }
      set {
        healthScore_ = value;
      }
    }
    public bool IsReplay {
      get { return isReplay_; }
      set {
        isReplay_ = value;
      }
    }
    public string Vid {
      get { return vid_; }
      set {
        vid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long GroupSource {
      get { return groupSource_; }
      set {
        groupSource_ = value;
      }
    }
    public long LotteryFinishTime {
      get { return lotteryFinishTime_; }
      set {
        lotteryFinishTime_ = value;
      }
    }
    public global::Webcast.Opendata.RoomActivityTag ActivityTag {
      get { return activityTag_; }
      set {
        activityTag_ = value;
      }
    }
    public global::Webcast.Opendata.Image PortraitCover {
      get { return portraitCover_; }
      set {
        portraitCover_ = value;
      }
    }
    public bool IsShowInquiryBall {
      get { return isShowInquiryBall_; }
      set {
        isShowInquiryBall_ = value;
      }
    }
    public global::Webcast.Opendata.MatchInfo MatchInfo {
      get { return matchInfo_; }
      set {
        matchInfo_ = value;
      }
    }
    public string DistanceKm {
      get { return distanceKm_; }
      set {
        distanceKm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.OfficialRoomInfo OfficialRoomInfo {
      get { return officialRoomInfo_; }
      set {
        officialRoomInfo_ = value;
      }
    }
    public string ForumExtraData {
      get { return forumExtraData_; }
      set {
        forumExtraData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long BookTime {
      get { return bookTime_; }
      set {
        bookTime_ = value;
      }
    }
    public long BookEndTime {
      get { return bookEndTime_; }
      set {
        bookEndTime_ = value;
      }
    }
    public long RoomAuditStatus {
      get { return roomAuditStatus_; }
      set {
        roomAuditStatus_ = value;
      }
    }
    private static readonly pb::FieldCodec<long> _repeated_liveDistribution_codec
        = pb::FieldCodec.ForInt64(1986);
    public pbc::RepeatedField<long> LiveDistribution {
      get { return liveDistribution_; }
    }
    public global::Webcast.Opendata.TVStation Tv {
      get { return tv_; }
      set {
        tv_ = value;
      }
    }
    public bool Replay {
      get { return replay_; }
      set {
        replay_ = value;
      }
    }
    public long SearchId {
      get { return searchId_; }
      set {
        searchId_ = value;
      }
    }
    public long ReplayLocation {
      get { return replayLocation_; }
      set {
        replayLocation_ = value;
      }
    }
    public long StreamCloseTime {
      get { return streamCloseTime_; }
      set {
        streamCloseTime_ = value;
      }
    }
    public long WebcastCommentTcs {
      get { return webcastCommentTcs_; }
      set {
        webcastCommentTcs_ = value;
      }
    }
    public long RoomTag {
      get { return roomTag_; }
      set {
        roomTag_ = value;
      }
    }
    public string RelationTag {
      get { return relationTag_; }
      set {
        relationTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long OwnerDeviceId {
      get { return ownerDeviceId_; }
      set {
        ownerDeviceId_ = value;
      }
    }
    public long WebcastSdkVersion {
      get { return webcastSdkVersion_; }
      set {
        webcastSdkVersion_ = value;
      }
    }
    public long CommentNameMode {
      get { return commentNameMode_; }
      set {
        commentNameMode_ = value;
      }
    }
    public string RoomCreateAbParam {
      get { return roomCreateAbParam_; }
      set {
        roomCreateAbParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long PreEnterTime {
      get { return preEnterTime_; }
      set {
        preEnterTime_ = value;
      }
    }
    public long PreviewFlowTag {
      get { return previewFlowTag_; }
      set {
        previewFlowTag_ = value;
      }
    }
    public global::Webcast.Opendata.Image PreviewTagUrl {
      get { return previewTagUrl_; }
      set {
        previewTagUrl_ = value;
      }
    }
    public global::Webcast.Opendata.QuizExtra QuizExtra {
      get { return quizExtra_; }
      set {
        quizExtra_ = value;
      }
    }
    public global::Webcast.Opendata.LinkerUsers LinkerUsers {
      get { return linkerUsers_; }
      set {
        linkerUsers_ = value;
      }
    }
    public long LinkmicDisplayType {
      get { return linkmicDisplayType_; }
      set {
        linkmicDisplayType_ = value;
      }
    }
    public global::Webcast.Opendata.AudioBGData AudioRoomBGImage {
      get { return audioRoomBGImage_; }
      set {
        audioRoomBGImage_ = value;
      }
    }
    public global::Webcast.Opendata.LinkerUsers CityTopLinkerUsers {
      get { return cityTopLinkerUsers_; }
      set {
        cityTopLinkerUsers_ = value;
      }
    }
    public global::Webcast.Opendata.Image CityTopBackground {
      get { return cityTopBackground_; }
      set {
        cityTopBackground_ = value;
      }
    }
    public string CityTopDistance {
      get { return cityTopDistance_; }
      set {
        cityTopDistance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.Bonus Bonus {
      get { return bonus_; }
      set {
        bonus_ = value;
      }
    }
    public bool Highlight {
      get { return highlight_; }
      set {
        highlight_ = value;
      }
    }
    private static readonly pb::FieldCodec<long> _repeated_fansGroupAdminUserIds_codec
        = pb::FieldCodec.ForInt64(2202);
    public pbc::RepeatedField<long> FansGroupAdminUserIds {
      get { return fansGroupAdminUserIds_; }
    }
    public global::Webcast.Opendata.RoomReplayInfo ReplayInfo {
      get { return replayInfo_; }
      set {
        replayInfo_ = value;
      }
    }
    public string LivePlatformSource {
      get { return livePlatformSource_; }
      set {
        livePlatformSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public long AcquaintanceStatus {
      get { return acquaintanceStatus_; }
      set {
        acquaintanceStatus_ = value;
      }
    }
    public global::Webcast.Opendata.CommentWallInfo CommentWallInfo {
      get { return commentWallInfo_; }
      set {
        commentWallInfo_ = value;
      }
    }
    public global::Webcast.Opendata.CommentWallPosition CommentWallPosition {
      get { return commentWallPosition_; }
      set {
        commentWallPosition_ = value;
      }
    }
    private static readonly pb::FieldCodec<global::Webcast.Opendata.VsRoleEnum> _repeated_vsRoles_codec
        = pb::FieldCodec.ForEnum(2250, x => (int) x, x => (global::Webcast.Opendata.VsRoleEnum) x);
    public pbc::RepeatedField<global::Webcast.Opendata.VsRoleEnum> VsRoles {
      get { return vsRoles_; }
    }
    public string ItemExplicitInfo {
      get { return itemExplicitInfo_; }
      set {
        itemExplicitInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public global::Webcast.Opendata.ShortTouchAuth ShortTouchAuth {
      get { return shortTouchAuth_; }
      set {
        shortTouchAuth_ = value;
      }
    }
    public long SofaLayout {
      get { return sofaLayout_; }
      set {
        sofaLayout_ = value;
      }
    }
    public bool IsNeedCheckList {
      get { return isNeedCheckList_; }
      set {
        isNeedCheckList_ = value;
      }
    }
    public global::Webcast.Opendata.InteractOpenExtra InteractOpenExtra {
      get { return interactOpenExtra_; }
      set {
        interactOpenExtra_ = value;
      }
    }
    public global::Webcast.Opendata.VerticalTypeInfo VerticalTypeInfo {
      get { return verticalTypeInfo_; }
      set {
        verticalTypeInfo_ = value;
      }
    }
    private static readonly pb::FieldCodec<global::Webcast.Opendata.FilterWord> _repeated_filterWords_codec
        = pb::FieldCodec.ForMessage(2306, global::Webcast.Opendata.FilterWord.Parser);
    public pbc::RepeatedField<global::Webcast.Opendata.FilterWord> FilterWords {
      get { return filterWords_; }
    }
    public int VisibilityRange {
      get { return visibilityRange_; }
      set {
        visibilityRange_ = value;
      }
    }
    public global::Webcast.Opendata.CornerMarkReach CornerMarkReach {
      get { return cornerMarkReach_; }
      set {
        cornerMarkReach_ = value;
      }
    }
    public global::Webcast.Opendata.WelfareProjectInfo WelfareProjectInfo {
      get { return welfareProjectInfo_; }
      set {
        welfareProjectInfo_ = value;
      }
    }
    public int GameRoomType {
      get { return gameRoomType_; }
      set {
        gameRoomType_ = value;
      }
    }
    public global::Webcast.Opendata.EasterEggData EasterEggData {
      get { return easterEggData_; }
      set {
        easterEggData_ = value;
      }
    }
    public long DanmakuDetail {
      get { return danmakuDetail_; }
      set {
        danmakuDetail_ = value;
      }
    }
    public global::Webcast.Opendata.AvatarLiveInfo AvatarLiveInfo {
      get { return avatarLiveInfo_; }
      set {
        avatarLiveInfo_ = value;
      }
    }
    public global::Webcast.Opendata.CircleInfo CircleInfo {
      get { return circleInfo_; }
      set {
        circleInfo_ = value;
      }
    }
    public global::Webcast.Opendata.Image ScreenshotSover {
      get { return screenshotSover_; }
      set {
        screenshotSover_ = value;
      }
    }
    public global::Webcast.Opendata.IndustryServiceInfo IndustryServiceInfo {
      get { return industryServiceInfo_; }
      set {
        industryServiceInfo_ = value;
      }
    }
    public global::Webcast.Opendata.RelevantRecommendation RelevantRecommendation {
      get { return relevantRecommendation_; }
      set {
        relevantRecommendation_ = value;
      }
    }
    public global::Webcast.Opendata.GameCPData GameCp {
      get { return gameCp_; }
      set {
        gameCp_ = value;
      }
    }
    public global::Webcast.Opendata.GamePlayData GamePlay {
      get { return gamePlay_; }
      set {
        gamePlay_ = value;
      }
    }
    public global::Webcast.Opendata.BeautifyInfo BeautifyInfo {
      get { return beautifyInfo_; }
      set {
        beautifyInfo_ = value;
      }
    }
    public global::Webcast.Opendata.AnchorTabLabel AnchorTabLabel {
      get { return anchorTabLabel_; }
      set {
        anchorTabLabel_ = value;
      }
    }
    public global::Webcast.Opendata.LifeGrouponInfo LifeGrouponInfo {
      get { return lifeGrouponInfo_; }
      set {
        lifeGrouponInfo_ = value;
      }
    }
    public global::Webcast.Opendata.VipData VipData {
      get { return vipData_; }
      set {
        vipData_ = value;
      }
    }
    public global::Webcast.Opendata.FeedbackCard LiveFeedbackCard {
      get { return liveFeedbackCard_; }
      set {
        liveFeedbackCard_ = value;
      }
    }
    private static readonly pb::FieldCodec<global::Webcast.Opendata.LabelInfo> _repeated_assistLabelList_codec
        = pb::FieldCodec.ForMessage(2466, global::Webcast.Opendata.LabelInfo.Parser);
    public pbc::RepeatedField<global::Webcast.Opendata.LabelInfo> AssistLabelList {
      get { return assistLabelList_; }
    }
    public global::Webcast.Opendata.DesireInfo DesireInfo {
      get { return desireInfo_; }
      set {
        desireInfo_ = value;
      }
    }
    public global::Webcast.Opendata.HotRoomInfo HotRoomInfo {
      get { return hotRoomInfo_; }
      set {
        hotRoomInfo_ = value;
      }
    }
    public bool WithAggregateColumn {
      get { return withAggregateColumn_; }
      set {
        withAggregateColumn_ = value;
      }
    }
    public global::Webcast.Opendata.OfficialChannelExtraInfo OfficialChannelExtra {
      get { return officialChannelExtra_; }
      set {
        officialChannelExtra_ = value;
      }
    }
    public global::Webcast.Opendata.ActivityLiveRecommendConfig ActivityLiveRecommendConfig {
      get { return activityLiveRecommendConfig_; }
      set {
        activityLiveRecommendConfig_ = value;
      }
    }
    public global::Webcast.Opendata.RoomChannelData RoomChannel {
      get { return roomChannel_; }
      set {
        roomChannel_ = value;
      }
    }
    public global::Webcast.Opendata.PackMetaInfo PackMeta {
      get { return packMeta_; }
      set {
        packMeta_ = value;
      }
    }
    public global::Webcast.Opendata.LikeDisplayConfig LikeDisplayConfig {
      get { return likeDisplayConfig_; }
      set {
        likeDisplayConfig_ = value;
      }
    }
    public long RedpacketAudienceAuth {
      get { return redpacketAudienceAuth_; }
      set {
        redpacketAudienceAuth_ = value;
      }
    }
    public global::Webcast.Opendata.MatchChatConfig MatchChatConfig {
      get { return matchChatConfig_; }
      set {
        matchChatConfig_ = value;
      }
    }
    public global::Webcast.Opendata.ShareResource ShareResource {
      get { return shareResource_; }
      set {
        shareResource_ = value;
      }
    }
    public global::Webcast.Opendata.PublicScreenBottomInfo PublicScreenBottomInfo {
      get { return publicScreenBottomInfo_; }
      set {
        publicScreenBottomInfo_ = value;
      }
    }
    public global::Webcast.Opendata.StreamUrl PushStreamHkt {
      get { return pushStreamHkt_; }
      set {
        pushStreamHkt_ = value;
      }
    }
    public global::Webcast.Opendata.RoomBasisData Basis {
      get { return basis_; }
      set {
        basis_ = value;
      }
    }
    public global::Webcast.Opendata.RoomInteractData Interact {
      get { return interact_; }
      set {
        interact_ = value;
      }
    }
    public global::Webcast.Opendata.RoomRevenueData Revenue {
      get { return revenue_; }
      set {
        revenue_ = value;
      }
    }
    public global::Webcast.Opendata.RoomReqUserData ReqUser {
      get { return reqUser_; }
      set {
        reqUser_ = value;
      }
    }
    public global::Webcast.Opendata.RoomAnchorData AnchorData {
      get { return anchorData_; }
      set {
        anchorData_ = value;
      }
    }
    public global::Webcast.Opendata.RoomOthersData Others {
      get { return others_; }
      set {
        others_ = value;
      }
    }
    public global::Webcast.Opendata.RoomGameData GameData {
      get { return gameData_; }
      set {
        gameData_ = value;
      }
    }
    private static readonly pb::FieldCodec<global::Webcast.Opendata.UpperRightWidgetData> _repeated_upperRightWidgetDataList_codec
        = pb::FieldCodec.ForMessage(2634, global::Webcast.Opendata.UpperRightWidgetData.Parser);
    public pbc::RepeatedField<global::Webcast.Opendata.UpperRightWidgetData> UpperRightWidgetDataList {
      get { return upperRightWidgetDataList_; }
    }
    public global::Webcast.Opendata.OpenContentData OpenContentData {
      get { return openContentData_; }
      set {
        openContentData_ = value;
      }
    }
    public global::Webcast.Opendata.ClientComponent ClientComponentData {
      get { return clientComponentData_; }
      set {
        clientComponentData_ = value;
      }
    }
    public global::Webcast.Opendata.RoomPlatformComponentsData PlatformComponentsData {
      get { return platformComponentsData_; }
      set {
        platformComponentsData_ = value;
      }
    }
    public global::Webcast.Opendata.IOSClientComponent IosClientComponentData {
      get { return iosClientComponentData_; }
      set {
        iosClientComponentData_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as Room);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (IdStr.Length != 0) hash ^= IdStr.GetHashCode();
      if (Status != 0L) hash ^= Status.GetHashCode();
      if (OwnerOpenId.Length != 0) hash ^= OwnerOpenId.GetHashCode();
      if (OwnerUnionId.Length != 0) hash ^= OwnerUnionId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (UserCount != 0L) hash ^= UserCount.GetHashCode();
      if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
      if (OsType != 0L) hash ^= OsType.GetHashCode();
      if (ClientVersion != 0L) hash ^= ClientVersion.GetHashCode();
      if (WithLinkmic != false) hash ^= WithLinkmic.GetHashCode();
      if (cover_ != null) hash ^= Cover.GetHashCode();
      if (dynamicCover_ != null) hash ^= DynamicCover.GetHashCode();
      if (ShareUrl.Length != 0) hash ^= ShareUrl.GetHashCode();
      if (AnchorShareText.Length != 0) hash ^= AnchorShareText.GetHashCode();
      if (UserShareText.Length != 0) hash ^= UserShareText.GetHashCode();
      if (StreamId != 0L) hash ^= StreamId.GetHashCode();
      if (streamUrl_ != null) hash ^= StreamUrl.GetHashCode();
      if (MosaicStatus != 0L) hash ^= MosaicStatus.GetHashCode();
      if (MosaicTip.Length != 0) hash ^= MosaicTip.GetHashCode();
      if (linkMic_ != null) hash ^= LinkMic.GetHashCode();
      if (LuckymoneyNum != 0L) hash ^= LuckymoneyNum.GetHashCode();
      hash ^= decoList_.GetHashCode();
      hash ^= topFans_.GetHashCode();
      if (stats_ != null) hash ^= Stats.GetHashCode();
      if (owner_ != null) hash ^= Owner.GetHashCode();
      if (HasCommerceGoods != false) hash ^= HasCommerceGoods.GetHashCode();
      if (LiveTypeAudio != false) hash ^= LiveTypeAudio.GetHashCode();
      if (LiveTypeThirdParty != false) hash ^= LiveTypeThirdParty.GetHashCode();
      if (LiveTypeScreenshot != false) hash ^= LiveTypeScreenshot.GetHashCode();
      if (roomAuth_ != null) hash ^= RoomAuth.GetHashCode();
      if (Introduction.Length != 0) hash ^= Introduction.GetHashCode();
      if (background_ != null) hash ^= Background.GetHashCode();
      if (Layout != 0L) hash ^= Layout.GetHashCode();
      if (WaitCopy.Length != 0) hash ^= WaitCopy.GetHashCode();
      if (guideButton_ != null) hash ^= GuideButton.GetHashCode();
      if (PreviewCopy.Length != 0) hash ^= PreviewCopy.GetHashCode();
      if (UseFilter != false) hash ^= UseFilter.GetHashCode();
      if (GiftMsgStyle != 0L) hash ^= GiftMsgStyle.GetHashCode();
      if (FinishUrl.Length != 0) hash ^= FinishUrl.GetHashCode();
      if (IsShowUserCardSwitch != false) hash ^= IsShowUserCardSwitch.GetHashCode();
      if (VideoFeedTag.Length != 0) hash ^= VideoFeedTag.GetHashCode();
      if (FansclubMsgStyle != 0L) hash ^= FansclubMsgStyle.GetHashCode();
      if (FollowMsgStyle != 0L) hash ^= FollowMsgStyle.GetHashCode();
      if (ShareMsgStyle != 0L) hash ^= ShareMsgStyle.GetHashCode();
      if (RoomLayout != 0L) hash ^= RoomLayout.GetHashCode();
      if (ShortTitle.Length != 0) hash ^= ShortTitle.GetHashCode();
      if (shortTouchAreaConfig_ != null) hash ^= ShortTouchAreaConfig.GetHashCode();
      if (challengeInfo_ != null) hash ^= ChallengeInfo.GetHashCode();
      if (LikeCount != 0L) hash ^= LikeCount.GetHashCode();
      if (AnchorScheduledTimeText.Length != 0) hash ^= AnchorScheduledTimeText.GetHashCode();
      if (hotSentenceInfo_ != null) hash ^= HotSentenceInfo.GetHashCode();
      if (ContentTag.Length != 0) hash ^= ContentTag.GetHashCode();
      if (contentLabel_ != null) hash ^= ContentLabel.GetHashCode();
      if (operationLabel_ != null) hash ^= OperationLabel.GetHashCode();
      if (AnchorTabType != 0) hash ^= AnchorTabType.GetHashCode();
      if (gameExtra_ != null) hash ^= GameExtra.GetHashCode();
      if (commentBox_ != null) hash ^= CommentBox.GetHashCode();
      if (BusinessLive != 0) hash ^= BusinessLive.GetHashCode();
      if (WithKtv != false) hash ^= WithKtv.GetHashCode();
      if (WithDrawSomething != false) hash ^= WithDrawSomething.GetHashCode();
      hash ^= LinkerMap.GetHashCode();
      if (roomCart_ != null) hash ^= RoomCart.GetHashCode();
      if (ScrollConfig.Length != 0) hash ^= ScrollConfig.GetHashCode();
      if (AutoCover != 0L) hash ^= AutoCover.GetHashCode();
      if (RanklistAudienceType != 0L) hash ^= RanklistAudienceType.GetHashCode();
      if (livingRoomAttrs_ != null) hash ^= LivingRoomAttrs.GetHashCode();
      if (coverGauss_ != null) hash ^= CoverGauss.GetHashCode();
      if (LinkmicLayout != 0L) hash ^= LinkmicLayout.GetHashCode();
      if (FinishTime != 0L) hash ^= FinishTime.GetHashCode();
      if (FinishReason != 0) hash ^= FinishReason.GetHashCode();
      if (linkerDetail_ != null) hash ^= LinkerDetail.GetHashCode();
      if (anchorAbmap_ != null) hash ^= AnchorAbmap.GetHashCode();
      hash ^= AnchorABMapV2.GetHashCode();
      if (officialChannel_ != null) hash ^= OfficialChannel.GetHashCode();
      if (Stamps.Length != 0) hash ^= Stamps.GetHashCode();
      if (TitleRecommend != false) hash ^= TitleRecommend.GetHashCode();
      if (LiveRoomMode != 0L) hash ^= LiveRoomMode.GetHashCode();
      if (episodeExtra_ != null) hash ^= EpisodeExtra.GetHashCode();
      if (borderInfo_ != null) hash ^= BorderInfo.GetHashCode();
      if (IsOfficialChannelRoom != false) hash ^= IsOfficialChannelRoom.GetHashCode();
      if (OfficialChannelOpenId.Length != 0) hash ^= OfficialChannelOpenId.GetHashCode();
      if (paidLiveData_ != null) hash ^= PaidLiveData.GetHashCode();
      if (dynamicLabel_ != null) hash ^= DynamicLabel.GetHashCode();
      if (assistLabel_ != null) hash ^= AssistLabel.GetHashCode();
      if (appearance_ != null) hash ^= Appearance.GetHashCode();
      if (ToutiaoCoverRecommendLevel != 0L) hash ^= ToutiaoCoverRecommendLevel.GetHashCode();
      if (ToutiaoTitleRecommendLevel != 0L) hash ^= ToutiaoTitleRecommendLevel.GetHashCode();
      if (ecomData_ != null) hash ^= EcomData.GetHashCode();
      if (AppId != 0L) hash ^= AppId.GetHashCode();
      if (extra_ != null) hash ^= Extra.GetHashCode();
      if (AuthCity.Length != 0) hash ^= AuthCity.GetHashCode();
      if (activityData_ != null) hash ^= ActivityData.GetHashCode();
      if (unionLiveInfo_ != null) hash ^= UnionLiveInfo.GetHashCode();
      if (sceneTypeInfo_ != null) hash ^= SceneTypeInfo.GetHashCode();
      if (LiveTypeVsLive != false) hash ^= LiveTypeVsLive.GetHashCode();
      if (LiveTypeVsPremiere != false) hash ^= LiveTypeVsPremiere.GetHashCode();
      if (StreamIdStr.Length != 0) hash ^= StreamIdStr.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (castScreenData_ != null) hash ^= CastScreenData.GetHashCode();
      if (match_ != null) hash ^= Match.GetHashCode();
      if (imInfo_ != null) hash ^= ImInfo.GetHashCode();
      if (liveStatusInfo_ != null) hash ^= LiveStatusInfo.GetHashCode();
      if (ScreenCaptureSharingTitle.Length != 0) hash ^= ScreenCaptureSharingTitle.GetHashCode();
      if (VsMainReplayId != 0L) hash ^= VsMainReplayId.GetHashCode();
      if (roomViewStats_ != null) hash ^= RoomViewStats.GetHashCode();
      if (toolbarData_ != null) hash ^= ToolbarData.GetHashCode();
      if (previewExpose_ != null) hash ^= PreviewExpose.GetHashCode();
      if (commentaryRoomInfo_ != null) hash ^= CommentaryRoomInfo.GetHashCode();
      if (activityRoomSkinInfo_ != null) hash ^= ActivityRoomSkinInfo.GetHashCode();
      hash ^= sharingMusicIdList_.GetHashCode();
      if (picoInfo_ != null) hash ^= PicoInfo.GetHashCode();
      if (announcementInfo_ != null) hash ^= AnnouncementInfo.GetHashCode();
      if (HasPromotionGames != 0L) hash ^= HasPromotionGames.GetHashCode();
      if (DynamicCoverUri.Length != 0) hash ^= DynamicCoverUri.GetHashCode();
      hash ^= DynamicCoverDict.GetHashCode();
      if (LastPingTime != 0L) hash ^= LastPingTime.GetHashCode();
      if (LiveId != 0L) hash ^= LiveId.GetHashCode();
      if (StreamProvider != 0L) hash ^= StreamProvider.GetHashCode();
      if (EnableRoomPerspective != false) hash ^= EnableRoomPerspective.GetHashCode();
      if (dynamicCoverLow_ != null) hash ^= DynamicCoverLow.GetHashCode();
      if (CellStyle != 0L) hash ^= CellStyle.GetHashCode();
      if (SunDailyIconContent.Length != 0) hash ^= SunDailyIconContent.GetHashCode();
      if (Distance.Length != 0) hash ^= Distance.GetHashCode();
      if (DistanceCity.Length != 0) hash ^= DistanceCity.GetHashCode();
      if (Location.Length != 0) hash ^= Location.GetHashCode();
      if (RealDistance.Length != 0) hash ^= RealDistance.GetHashCode();
      if (feedRoomLabel_ != null) hash ^= FeedRoomLabel.GetHashCode();
      if (CommonLabelList.Length != 0) hash ^= CommonLabelList.GetHashCode();
      hash ^= adminUserIds_.GetHashCode();
      if (PrivateInfo.Length != 0) hash ^= PrivateInfo.GetHashCode();
      if (LiveTypeNormal != false) hash ^= LiveTypeNormal.GetHashCode();
      if (LiveTypeLinkmic != false) hash ^= LiveTypeLinkmic.GetHashCode();
      if (LiveTypeSandbox != false) hash ^= LiveTypeSandbox.GetHashCode();
      if (LiveTypeOfficial != false) hash ^= LiveTypeOfficial.GetHashCode();
      if (GroupId != 0L) hash ^= GroupId.GetHashCode();
      if (Orientation != 0L) hash ^= Orientation.GetHashCode();
      if (Category != 0L) hash ^= Category.GetHashCode();
      hash ^= tags_.GetHashCode();
      if (Popularity != 0L) hash ^= Popularity.GetHashCode();
      if (PopularityStr.Length != 0) hash ^= PopularityStr.GetHashCode();
      if (FcdnAppid != 0L) hash ^= FcdnAppid.GetHashCode();
      if (SellGoods != false) hash ^= SellGoods.GetHashCode();
      if (WebCount != 0L) hash ^= WebCount.GetHashCode();
      if (VerticalCoverUri.Length != 0) hash ^= VerticalCoverUri.GetHashCode();
      if (BaseCategory != 0L) hash ^= BaseCategory.GetHashCode();
      hash ^= roomTabs_.GetHashCode();
      if (burst_ != null) hash ^= Burst.GetHashCode();
      if (healthScore_ != null) hash ^= HealthScore.GetHashCode();
      if (IsReplay != false) hash ^= IsReplay.GetHashCode();
      if (Vid.Length != 0) hash ^= Vid.GetHashCode();
      if (GroupSource != 0L) hash ^= GroupSource.GetHashCode();
      if (LotteryFinishTime != 0L) hash ^= LotteryFinishTime.GetHashCode();
      if (activityTag_ != null) hash ^= ActivityTag.GetHashCode();
      if (portraitCover_ != null) hash ^= PortraitCover.GetHashCode();
      if (IsShowInquiryBall != false) hash ^= IsShowInquiryBall.GetHashCode();
      if (matchInfo_ != null) hash ^= MatchInfo.GetHashCode();
      if (DistanceKm.Length != 0) hash ^= DistanceKm.GetHashCode();
      if (officialRoomInfo_ != null) hash ^= OfficialRoomInfo.GetHashCode();
      if (ForumExtraData.Length != 0) hash ^= ForumExtraData.GetHashCode();
      if (BookTime != 0L) hash ^= BookTime.GetHashCode();
      if (BookEndTime != 0L) hash ^= BookEndTime.GetHashCode();
      if (RoomAuditStatus != 0L) hash ^= RoomAuditStatus.GetHashCode();
      hash ^= liveDistribution_.GetHashCode();
      if (tv_ != null) hash ^= Tv.GetHashCode();
      if (Replay != false) hash ^= Replay.GetHashCode();
      if (SearchId != 0L) hash ^= SearchId.GetHashCode();
      if (ReplayLocation != 0L) hash ^= ReplayLocation.GetHashCode();
      if (StreamCloseTime != 0L) hash ^= StreamCloseTime.GetHashCode();
      if (WebcastCommentTcs != 0L) hash ^= WebcastCommentTcs.GetHashCode();
      if (RoomTag != 0L) hash ^= RoomTag.GetHashCode();
      if (RelationTag.Length != 0) hash ^= RelationTag.GetHashCode();
      if (OwnerDeviceId != 0L) hash ^= OwnerDeviceId.GetHashCode();
      if (WebcastSdkVersion != 0L) hash ^= WebcastSdkVersion.GetHashCode();
      if (CommentNameMode != 0L) hash ^= CommentNameMode.GetHashCode();
      if (RoomCreateAbParam.Length != 0) hash ^= RoomCreateAbParam.GetHashCode();
      if (PreEnterTime != 0L) hash ^= PreEnterTime.GetHashCode();
      if (PreviewFlowTag != 0L) hash ^= PreviewFlowTag.GetHashCode();
      if (previewTagUrl_ != null) hash ^= PreviewTagUrl.GetHashCode();
      if (quizExtra_ != null) hash ^= QuizExtra.GetHashCode();
      if (linkerUsers_ != null) hash ^= LinkerUsers.GetHashCode();
      if (LinkmicDisplayType != 0L) hash ^= LinkmicDisplayType.GetHashCode();
      if (audioRoomBGImage_ != null) hash ^= AudioRoomBGImage.GetHashCode();
      if (cityTopLinkerUsers_ != null) hash ^= CityTopLinkerUsers.GetHashCode();
      if (cityTopBackground_ != null) hash ^= CityTopBackground.GetHashCode();
      if (CityTopDistance.Length != 0) hash ^= CityTopDistance.GetHashCode();
      if (bonus_ != null) hash ^= Bonus.GetHashCode();
      if (Highlight != false) hash ^= Highlight.GetHashCode();
      hash ^= fansGroupAdminUserIds_.GetHashCode();
      if (replayInfo_ != null) hash ^= ReplayInfo.GetHashCode();
      if (LivePlatformSource.Length != 0) hash ^= LivePlatformSource.GetHashCode();
      if (AcquaintanceStatus != 0L) hash ^= AcquaintanceStatus.GetHashCode();
      if (commentWallInfo_ != null) hash ^= CommentWallInfo.GetHashCode();
      if (commentWallPosition_ != null) hash ^= CommentWallPosition.GetHashCode();
      hash ^= vsRoles_.GetHashCode();
      if (ItemExplicitInfo.Length != 0) hash ^= ItemExplicitInfo.GetHashCode();
      if (shortTouchAuth_ != null) hash ^= ShortTouchAuth.GetHashCode();
      if (SofaLayout != 0L) hash ^= SofaLayout.GetHashCode();
      if (IsNeedCheckList != false) hash ^= IsNeedCheckList.GetHashCode();
      if (interactOpenExtra_ != null) hash ^= InteractOpenExtra.GetHashCode();
      if (verticalTypeInfo_ != null) hash ^= VerticalTypeInfo.GetHashCode();
      hash ^= filterWords_.GetHashCode();
      if (VisibilityRange != 0) hash ^= VisibilityRange.GetHashCode();
      if (cornerMarkReach_ != null) hash ^= CornerMarkReach.GetHashCode();
      if (welfareProjectInfo_ != null) hash ^= WelfareProjectInfo.GetHashCode();
      if (GameRoomType != 0) hash ^= GameRoomType.GetHashCode();
      if (easterEggData_ != null) hash ^= EasterEggData.GetHashCode();
      if (DanmakuDetail != 0L) hash ^= DanmakuDetail.GetHashCode();
      if (avatarLiveInfo_ != null) hash ^= AvatarLiveInfo.GetHashCode();
      if (circleInfo_ != null) hash ^= CircleInfo.GetHashCode();
      if (screenshotSover_ != null) hash ^= ScreenshotSover.GetHashCode();
      if (industryServiceInfo_ != null) hash ^= IndustryServiceInfo.GetHashCode();
      if (relevantRecommendation_ != null) hash ^= RelevantRecommendation.GetHashCode();
      if (gameCp_ != null) hash ^= GameCp.GetHashCode();
      if (gamePlay_ != null) hash ^= GamePlay.GetHashCode();
      if (beautifyInfo_ != null) hash ^= BeautifyInfo.GetHashCode();
      if (anchorTabLabel_ != null) hash ^= AnchorTabLabel.GetHashCode();
      if (lifeGrouponInfo_ != null) hash ^= LifeGrouponInfo.GetHashCode();
      if (vipData_ != null) hash ^= VipData.GetHashCode();
      if (liveFeedbackCard_ != null) hash ^= LiveFeedbackCard.GetHashCode();
      hash ^= assistLabelList_.GetHashCode();
      if (desireInfo_ != null) hash ^= DesireInfo.GetHashCode();
      if (hotRoomInfo_ != null) hash ^= HotRoomInfo.GetHashCode();
      if (WithAggregateColumn != false) hash ^= WithAggregateColumn.GetHashCode();
      if (officialChannelExtra_ != null) hash ^= OfficialChannelExtra.GetHashCode();
      if (activityLiveRecommendConfig_ != null) hash ^= ActivityLiveRecommendConfig.GetHashCode();
      if (roomChannel_ != null) hash ^= RoomChannel.GetHashCode();
      if (packMeta_ != null) hash ^= PackMeta.GetHashCode();
      if (likeDisplayConfig_ != null) hash ^= LikeDisplayConfig.GetHashCode();
      if (RedpacketAudienceAuth != 0L) hash ^= RedpacketAudienceAuth.GetHashCode();
      if (matchChatConfig_ != null) hash ^= MatchChatConfig.GetHashCode();
      if (shareResource_ != null) hash ^= ShareResource.GetHashCode();
      if (publicScreenBottomInfo_ != null) hash ^= PublicScreenBottomInfo.GetHashCode();
      if (pushStreamHkt_ != null) hash ^= PushStreamHkt.GetHashCode();
      if (basis_ != null) hash ^= Basis.GetHashCode();
      if (interact_ != null) hash ^= Interact.GetHashCode();
      if (revenue_ != null) hash ^= Revenue.GetHashCode();
      if (reqUser_ != null) hash ^= ReqUser.GetHashCode();
      if (anchorData_ != null) hash ^= AnchorData.GetHashCode();
      if (others_ != null) hash ^= Others.GetHashCode();
      if (gameData_ != null) hash ^= GameData.GetHashCode();
      hash ^= upperRightWidgetDataList_.GetHashCode();
      if (openContentData_ != null) hash ^= OpenContentData.GetHashCode();
      if (clientComponentData_ != null) hash ^= ClientComponentData.GetHashCode();
      if (platformComponentsData_ != null) hash ^= PlatformComponentsData.GetHashCode();
      if (iosClientComponentData_ != null) hash ^= IosClientComponentData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
  }
  public sealed partial class RoomAuthStatus {
    public long CommerceComponent {
      get { return commerceComponent_; }
      set {
        commerceComponent_ = value;
      }
    }
    public long DouPlus {
      get { return douPlus_; }
      set {
        douPlus_ = value;
      }
    }
    public long GamePointsPlaying {
      get { return gamePointsPlaying_; }
      set {
        gamePointsPlaying_ = value;
      }
    }
    public long Poster {
      get { return poster_; }
      set {
        poster_ = value;
      }
    }
    public long Highlights {
      get { return highlights_; }
      set {
        highlights_ = value;
      }
    }
    public long TypingCommentState {
      get { return typingCommentState_; }
      set {
        typingCommentState_ = value;
      }
    }
    public long StrokeUpDownGuide {
      get { return strokeUpDownGuide_; }
      set {
        strokeUpDownGuide_ = value;
      }
    }
    public long Selection {
      get { return selection_; }
      set {
        selection_ = value;
      }
    }
    public long IndustryService {
      get { return industryService_; }
      set {
        industryService_ = value;
      }
    }
    public long VerticalRank {
      get { return verticalRank_; }
      set {
        verticalRank_ = value;
      }
    }
    public long EnterEffects {
      get { return enterEffects_; }
      set {
        enterEffects_ = value;
      }
    }
    public long FansClub {
      get { return fansClub_; }
      set {
        fansClub_ = value;
      }
    }
    public long EmojiOutside {
      get { return emojiOutside_; }
      set {
        emojiOutside_ = value;
      }
    }
    public long CanSellTicket {
      get { return canSellTicket_; }
      set {
        canSellTicket_ = value;
      }
    }
    public long DouPlusPopularityGem {
      get { return douPlusPopularityGem_; }
      set {
        douPlusPopularityGem_ = value;
      }
    }
    public long ExpandScreen {
      get { return expandScreen_; }
      set {
        expandScreen_ = value;
      }
    }
    public long FansGroup {
      get { return fansGroup_; }
      set {
        fansGroup_ = value;
      }
    }
    public long Topic {
      get { return topic_; }
      set {
        topic_ = value;
      }
    }
    public long AnchorMission {
      get { return anchorMission_; }
      set {
        anchorMission_ = value;
      }
    }
    public long Teleprompter {
      get { return teleprompter_; }
      set {
        teleprompter_ = value;
      }
    }
    public long SmallWindowDisplay {
      get { return smallWindowDisplay_; }
      set {
        smallWindowDisplay_ = value;
      }
    }
    public long RoomChannel {
      get { return roomChannel_; }
      set {
        roomChannel_ = value;
      }
    }
    public long LinkmicGuestLike {
      get { return linkmicGuestLike_; }
      set {
        linkmicGuestLike_ = value;
      }
    }
    public long MediaLinkmic {
      get { return mediaLinkmic_; }
      set {
        mediaLinkmic_ = value;
      }
    }
    public long VideoShare {
      get { return videoShare_; }
      set {
        videoShare_ = value;
      }
    }
    public long PCPlay {
      get { return pCPlay_; }
      set {
        pCPlay_ = value;
      }
    }
    public long PadPlay {
      get { return padPlay_; }
      set {
        padPlay_ = value;
      }
    }
    public long LongTouch {
      get { return longTouch_; }
      set {
        longTouch_ = value;
      }
    }
    public long FirstFeedHistChat {
      get { return firstFeedHistChat_; }
      set {
        firstFeedHistChat_ = value;
      }
    }
    public long WordAssociation {
      get { return wordAssociation_; }
      set {
        wordAssociation_ = value;
      }
    }
    public long ChatOperate {
      get { return chatOperate_; }
      set {
        chatOperate_ = value;
      }
    }
    public long EcomFansClub {
      get { return ecomFansClub_; }
      set {
        ecomFansClub_ = value;
      }
    }
    public long AudioChatTotext {
      get { return audioChatTotext_; }
      set {
        audioChatTotext_ = value;
      }
    }
    public long HostTeamChannel {
      get { return hostTeamChannel_; }
      set {
        hostTeamChannel_ = value;
      }
    }
    public long LandscapeChatDynamicSlideSpeed {
      get { return landscapeChatDynamicSlideSpeed_; }
      set {
        landscapeChatDynamicSlideSpeed_ = value;
      }
    }
    public long AnchorHotMessageAggregated {
      get { return anchorHotMessageAggregated_; }
      set {
        anchorHotMessageAggregated_ = value;
      }
    }
    public long AnchorColdMessageTiled {
      get { return anchorColdMessageTiled_; }
      set {
        anchorColdMessageTiled_ = value;
      }
    }
    public long ScreenBottomInfo {
      get { return screenBottomInfo_; }
      set {
        screenBottomInfo_ = value;
      }
    }
    public long PreviewHotCommentSwitch {
      get { return previewHotCommentSwitch_; }
      set {
        previewHotCommentSwitch_ = value;
      }
    }
    public long RoomWidget {
      get { return roomWidget_; }
      set {
        roomWidget_ = value;
      }
    }
    public long PanelECService {
      get { return panelECService_; }
      set {
        panelECService_ = value;
      }
    }
    public long FixedChat {
      get { return fixedChat_; }
      set {
        fixedChat_ = value;
      }
    }
    public long LandscapeGift {
      get { return landscapeGift_; }
      set {
        landscapeGift_ = value;
      }
    }
    public long HotChatTray {
      get { return hotChatTray_; }
      set {
        hotChatTray_ = value;
      }
    }
    public long ItemShare {
      get { return itemShare_; }
      set {
        itemShare_ = value;
      }
    }
    public long ShortTouchTempState {
      get { return shortTouchTempState_; }
      set {
        shortTouchTempState_ = value;
      }
    }
    public long StickyMessage {
      get { return stickyMessage_; }
      set {
        stickyMessage_ = value;
      }
    }
    public long ChatDynamicSlideSpeedAnchor {
      get { return chatDynamicSlideSpeedAnchor_; }
      set {
        chatDynamicSlideSpeedAnchor_ = value;
      }
    }
    public long PosterCache {
      get { return posterCache_; }
      set {
        posterCache_ = value;
      }
    }
    public bool LuckMoney {
      get { return luckMoney_; }
      set {
        luckMoney_ = value;
      }
    }
    public bool RoomContributor {
      get { return roomContributor_; }
      set {
        roomContributor_ = value;
      }
    }
    public bool Props {
      get { return props_; }
      set {
        props_ = value;
      }
    }
    public long UserCorner {
      get { return userCorner_; }
      set {
        userCorner_ = value;
      }
    }
    public long GiftAnchorMt {
      get { return giftAnchorMt_; }
      set {
        giftAnchorMt_ = value;
      }
    }
    public long DonationSticker {
      get { return donationSticker_; }
      set {
        donationSticker_ = value;
      }
    }
    public long KtvOrderSong {
      get { return ktvOrderSong_; }
      set {
        ktvOrderSong_ = value;
      }
    }
    public long SelectionAlbum {
      get { return selectionAlbum_; }
      set {
        selectionAlbum_ = value;
      }
    }
    public long Like {
      get { return like_; }
      set {
        like_ = value;
      }
    }
    public long Collect {
      get { return collect_; }
      set {
        collect_ = value;
      }
    }
    public long Seek {
      get { return seek_; }
      set {
        seek_ = value;
      }
    }
    public long Denounce {
      get { return denounce_; }
      set {
        denounce_ = value;
      }
    }
    public long Dislike {
      get { return dislike_; }
      set {
        dislike_ = value;
      }
    }
    public long OnlyTa {
      get { return onlyTa_; }
      set {
        onlyTa_ = value;
      }
    }
    public long CommentWall {
      get { return commentWall_; }
      set {
        commentWall_ = value;
      }
    }
    public long ShowGamePlugin {
      get { return showGamePlugin_; }
      set {
        showGamePlugin_ = value;
      }
    }
    public long VSGift {
      get { return vSGift_; }
      set {
        vSGift_ = value;
      }
    }
    public long VSTopic {
      get { return vSTopic_; }
      set {
        vSTopic_ = value;
      }
    }
    public long VSRank {
      get { return vSRank_; }
      set {
        vSRank_ = value;
      }
    }
    public long AdminCommentWall {
      get { return adminCommentWall_; }
      set {
        adminCommentWall_ = value;
      }
    }
    public long MissionCenter {
      get { return missionCenter_; }
      set {
        missionCenter_ = value;
      }
    }
    public long MediaHistoryMessage {
      get { return mediaHistoryMessage_; }
      set {
        mediaHistoryMessage_ = value;
      }
    }
    public long LandscapeScreenShare {
      get { return landscapeScreenShare_; }
      set {
        landscapeScreenShare_ = value;
      }
    }
    public long VerticalScreenShare {
      get { return verticalScreenShare_; }
      set {
        verticalScreenShare_ = value;
      }
    }
    public long ImHeatValue {
      get { return imHeatValue_; }
      set {
        imHeatValue_ = value;
      }
    }
    public long FusionEmoji {
      get { return fusionEmoji_; }
      set {
        fusionEmoji_ = value;
      }
    }
    public long MyLiveEntrance {
      get { return myLiveEntrance_; }
      set {
        myLiveEntrance_ = value;
      }
    }
    public long ChatIdentity {
      get { return chatIdentity_; }
      set {
        chatIdentity_ = value;
      }
    }
    public long MarkUser {
      get { return markUser_; }
      set {
        markUser_ = value;
      }
    }
    public long FrequentlyChat {
      get { return frequentlyChat_; }
      set {
        frequentlyChat_ = value;
      }
    }
    public long ChatMention {
      get { return chatMention_; }
      set {
        chatMention_ = value;
      }
    }
    public long ChatReply {
      get { return chatReply_; }
      set {
        chatReply_ = value;
      }
    }
    public long AIClone {
      get { return aIClone_; }
      set {
        aIClone_ = value;
      }
    }
    public long VsWelcomeDanmaku {
      get { return vsWelcomeDanmaku_; }
      set {
        vsWelcomeDanmaku_ = value;
      }
    }
    public long VsExtensionEnableFollow {
      get { return vsExtensionEnableFollow_; }
      set {
        vsExtensionEnableFollow_ = value;
      }
    }
    public long VsDouPlus {
      get { return vsDouPlus_; }
      set {
        vsDouPlus_ = value;
      }
    }
    public long QuizGamePointsPlaying {
      get { return quizGamePointsPlaying_; }
      set {
        quizGamePointsPlaying_ = value;
      }
    }
    public long StreamAdaptation {
      get { return streamAdaptation_; }
      set {
        streamAdaptation_ = value;
      }
    }
    public long InteractiveComponent {
      get { return interactiveComponent_; }
      set {
        interactiveComponent_ = value;
      }
    }
    public long VideoAmplificationType {
      get { return videoAmplificationType_; }
      set {
        videoAmplificationType_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as RoomAuthStatus);
    }
    public bool Equals(RoomAuthStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Chat != other.Chat) return false;
      if (Danmaku != other.Danmaku) return false;
      if (Gift != other.Gift) return false;
      if (Digg != other.Digg) return false;
      if (UserCard != other.UserCard) return false;
      if (POI != other.POI) return false;
      if (MoreAnchor != other.MoreAnchor) return false;
      if (Banner != other.Banner) return false;
      if (Share != other.Share) return false;
      if (Landscape != other.Landscape) return false;
      if (LandscapeChat != other.LandscapeChat) return false;
      if (RecordScreen != other.RecordScreen) return false;
      if (HourRank != other.HourRank) return false;
      if (CommerceCard != other.CommerceCard) return false;
      if (AudioChat != other.AudioChat) return false;
      if (DanmakuDefault != other.DanmakuDefault) return false;
      if (PublicScreen != other.PublicScreen) return false;
      if (CountType != other.CountType) return false;
      if (UseHostInfo != other.UseHostInfo) return false;
      if (UpRightStatsFloatingLayer != other.UpRightStatsFloatingLayer) return false;
      if (CastScreen != other.CastScreen) return false;
      if (CastScreenExplicit != other.CastScreenExplicit) return false;
      if (ChatDynamicSlideSpeed != other.ChatDynamicSlideSpeed) return false;
      if (MessageDispatch != other.MessageDispatch) return false;
      if (ChatDispatch != other.ChatDispatch) return false;
      if (ChatGuideEmoji != other.ChatGuideEmoji) return false;
      if (ChatGuideImage != other.ChatGuideImage) return false;
      if (MoreHistChat != other.MoreHistChat) return false;
      if (LandscapeScreenCapture != other.LandscapeScreenCapture) return false;
      if (LandscapeScreenRecording != other.LandscapeScreenRecording) return false;
      if (ScreenProjectionBarrage != other.ScreenProjectionBarrage) return false;
      if (MultiplierPlayback != other.MultiplierPlayback) return false;
      if (DownloadVideo != other.DownloadVideo) return false;
      if (TimedShutdown != other.TimedShutdown) return false;
      if (VsFansClub != other.VsFansClub) return false;
      if (VsCommentBar != other.VsCommentBar) return false;
      if (BulletStyle != other.BulletStyle) return false;
      if (SmallWindowPlayer != other.SmallWindowPlayer) return false;
      if (CommonCard != other.CommonCard) return false;
      if (ShortTouch != other.ShortTouch) return false;
      if (HostTeam != other.HostTeam) return false;
      if (ProjectionBtn != other.ProjectionBtn) return false;
      if (!object.Equals(OffReason, other.OffReason)) return false;
      if (!object.Equals(SpecialStyle, other.SpecialStyle)) return false;
      if (CommerceComponent != other.CommerceComponent) return false;
      if (DouPlus != other.DouPlus) return false;
      if (GamePointsPlaying != other.GamePointsPlaying) return false;
      if (Poster != other.Poster) return false;
      if (Highlights != other.Highlights) return false;
      if (TypingCommentState != other.TypingCommentState) return false;
      if (StrokeUpDownGuide != other.StrokeUpDownGuide) return false;
      if (Selection != other.Selection) return false;
      if (IndustryService != other.IndustryService) return false;
      if (VerticalRank != other.VerticalRank) return false;
      if (EnterEffects != other.EnterEffects) return false;
      if (FansClub != other.FansClub) return false;
      if (EmojiOutside != other.EmojiOutside) return false;
      if (CanSellTicket != other.CanSellTicket) return false;
      if (DouPlusPopularityGem != other.DouPlusPopularityGem) return false;
      if (ExpandScreen != other.ExpandScreen) return false;
      if (FansGroup != other.FansGroup) return false;
      if (Topic != other.Topic) return false;
      if (AnchorMission != other.AnchorMission) return false;
      if (Teleprompter != other.Teleprompter) return false;
      if (SmallWindowDisplay != other.SmallWindowDisplay) return false;
      if (RoomChannel != other.RoomChannel) return false;
      if (LinkmicGuestLike != other.LinkmicGuestLike) return false;
      if (MediaLinkmic != other.MediaLinkmic) return false;
      if (VideoShare != other.VideoShare) return false;
      if (PCPlay != other.PCPlay) return false;
      if (PadPlay != other.PadPlay) return false;
      if (LongTouch != other.LongTouch) return false;
      if (FirstFeedHistChat != other.FirstFeedHistChat) return false;
      if (WordAssociation != other.WordAssociation) return false;
      if (ChatOperate != other.ChatOperate) return false;
      if (EcomFansClub != other.EcomFansClub) return false;
      if (AudioChatTotext != other.AudioChatTotext) return false;
      if (HostTeamChannel != other.HostTeamChannel) return false;
      if (LandscapeChatDynamicSlideSpeed != other.LandscapeChatDynamicSlideSpeed) return false;
      if (AnchorHotMessageAggregated != other.AnchorHotMessageAggregated) return false;
      if (AnchorColdMessageTiled != other.AnchorColdMessageTiled) return false;
      if (ScreenBottomInfo != other.ScreenBottomInfo) return false;
      if (PreviewHotCommentSwitch != other.PreviewHotCommentSwitch) return false;
      if (RoomWidget != other.RoomWidget) return false;
      if (PanelECService != other.PanelECService) return false;
      if (FixedChat != other.FixedChat) return false;
      if (LandscapeGift != other.LandscapeGift) return false;
      if (HotChatTray != other.HotChatTray) return false;
      if (ItemShare != other.ItemShare) return false;
      if (ShortTouchTempState != other.ShortTouchTempState) return false;
      if (StickyMessage != other.StickyMessage) return false;
      if (ChatDynamicSlideSpeedAnchor != other.ChatDynamicSlideSpeedAnchor) return false;
      if (PosterCache != other.PosterCache) return false;
      if (LuckMoney != other.LuckMoney) return false;
      if (RoomContributor != other.RoomContributor) return false;
      if (Props != other.Props) return false;
      if (UserCorner != other.UserCorner) return false;
      if (GiftAnchorMt != other.GiftAnchorMt) return false;
      if (DonationSticker != other.DonationSticker) return false;
      if (KtvOrderSong != other.KtvOrderSong) return false;
      if (SelectionAlbum != other.SelectionAlbum) return false;
      if (Like != other.Like) return false;
      if (Collect != other.Collect) return false;
      if (Seek != other.Seek) return false;
      if (Denounce != other.Denounce) return false;
      if (Dislike != other.Dislike) return false;
      if (OnlyTa != other.OnlyTa) return false;
      if (CommentWall != other.CommentWall) return false;
      if (ShowGamePlugin != other.ShowGamePlugin) return false;
      if (VSGift != other.VSGift) return false;
      if (VSTopic != other.VSTopic) return false;
      if (VSRank != other.VSRank) return false;
      if (AdminCommentWall != other.AdminCommentWall) return false;
      if (MissionCenter != other.MissionCenter) return false;
      if (MediaHistoryMessage != other.MediaHistoryMessage) return false;
      if (LandscapeScreenShare != other.LandscapeScreenShare) return false;
      if (VerticalScreenShare != other.VerticalScreenShare) return false;
      if (ImHeatValue != other.ImHeatValue) return false;
      if (FusionEmoji != other.FusionEmoji) return false;
      if (MyLiveEntrance != other.MyLiveEntrance) return false;
      if (ChatIdentity != other.ChatIdentity) return false;
      if (MarkUser != other.MarkUser) return false;
      if (FrequentlyChat != other.FrequentlyChat) return false;
      if (ChatMention != other.ChatMention) return false;
      if (ChatReply != other.ChatReply) return false;
      if (AIClone != other.AIClone) return false;
      if (VsWelcomeDanmaku != other.VsWelcomeDanmaku) return false;
      if (VsExtensionEnableFollow != other.VsExtensionEnableFollow) return false;
      if (VsDouPlus != other.VsDouPlus) return false;
      if (QuizGamePointsPlaying != other.QuizGamePointsPlaying) return false;
      if (StreamAdaptation != other.StreamAdaptation) return false;
      if (InteractiveComponent != other.InteractiveComponent) return false;
      if (VideoAmplificationType != other.VideoAmplificationType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (Chat != false) hash ^= Chat.GetHashCode();
      if (Danmaku != false) hash ^= Danmaku.GetHashCode();
      if (Gift != false) hash ^= Gift.GetHashCode();
      if (Digg != false) hash ^= Digg.GetHashCode();
      if (UserCard != false) hash ^= UserCard.GetHashCode();
      if (POI != false) hash ^= POI.GetHashCode();
      if (MoreAnchor != 0L) hash ^= MoreAnchor.GetHashCode();
      if (Banner != 0L) hash ^= Banner.GetHashCode();
      if (Share != 0L) hash ^= Share.GetHashCode();
      if (Landscape != 0L) hash ^= Landscape.GetHashCode();
      if (LandscapeChat != 0L) hash ^= LandscapeChat.GetHashCode();
      if (RecordScreen != 0L) hash ^= RecordScreen.GetHashCode();
      if (HourRank != 0L) hash ^= HourRank.GetHashCode();
      if (CommerceCard != 0L) hash ^= CommerceCard.GetHashCode();
      if (AudioChat != 0L) hash ^= AudioChat.GetHashCode();
      if (DanmakuDefault != 0L) hash ^= DanmakuDefault.GetHashCode();
      if (PublicScreen != 0L) hash ^= PublicScreen.GetHashCode();
      if (CountType != 0L) hash ^= CountType.GetHashCode();
      if (UseHostInfo != 0L) hash ^= UseHostInfo.GetHashCode();
      if (UpRightStatsFloatingLayer != 0L) hash ^= UpRightStatsFloatingLayer.GetHashCode();
      if (CastScreen != 0L) hash ^= CastScreen.GetHashCode();
      if (CastScreenExplicit != 0L) hash ^= CastScreenExplicit.GetHashCode();
      if (ChatDynamicSlideSpeed != 0L) hash ^= ChatDynamicSlideSpeed.GetHashCode();
      if (MessageDispatch != 0L) hash ^= MessageDispatch.GetHashCode();
      if (ChatDispatch != 0L) hash ^= ChatDispatch.GetHashCode();
      if (ChatGuideEmoji != 0L) hash ^= ChatGuideEmoji.GetHashCode();
      if (ChatGuideImage != 0L) hash ^= ChatGuideImage.GetHashCode();
      if (MoreHistChat != 0L) hash ^= MoreHistChat.GetHashCode();
      if (LandscapeScreenCapture != 0L) hash ^= LandscapeScreenCapture.GetHashCode();
      if (LandscapeScreenRecording != 0L) hash ^= LandscapeScreenRecording.GetHashCode();
      if (ScreenProjectionBarrage != 0L) hash ^= ScreenProjectionBarrage.GetHashCode();
      if (MultiplierPlayback != 0L) hash ^= MultiplierPlayback.GetHashCode();
      if (DownloadVideo != 0L) hash ^= DownloadVideo.GetHashCode();
      if (TimedShutdown != 0L) hash ^= TimedShutdown.GetHashCode();
      if (VsFansClub != 0L) hash ^= VsFansClub.GetHashCode();
      if (VsCommentBar != 0L) hash ^= VsCommentBar.GetHashCode();
      if (BulletStyle != 0L) hash ^= BulletStyle.GetHashCode();
      if (SmallWindowPlayer != 0L) hash ^= SmallWindowPlayer.GetHashCode();
      if (CommonCard != 0L) hash ^= CommonCard.GetHashCode();
      if (ShortTouch != 0L) hash ^= ShortTouch.GetHashCode();
      if (HostTeam != 0L) hash ^= HostTeam.GetHashCode();
      if (ProjectionBtn != 0L) hash ^= ProjectionBtn.GetHashCode();
      if (offReason_ != null) hash ^= OffReason.GetHashCode();
      if (specialStyle_ != null) hash ^= SpecialStyle.GetHashCode();
      if (CommerceComponent != 0L) hash ^= CommerceComponent.GetHashCode();
      if (DouPlus != 0L) hash ^= DouPlus.GetHashCode();
      if (GamePointsPlaying != 0L) hash ^= GamePointsPlaying.GetHashCode();
      if (Poster != 0L) hash ^= Poster.GetHashCode();
      if (Highlights != 0L) hash ^= Highlights.GetHashCode();
      if (TypingCommentState != 0L) hash ^= TypingCommentState.GetHashCode();
      if (StrokeUpDownGuide != 0L) hash ^= StrokeUpDownGuide.GetHashCode();
      if (Selection != 0L) hash ^= Selection.GetHashCode();
      if (IndustryService != 0L) hash ^= IndustryService.GetHashCode();
      if (VerticalRank != 0L) hash ^= VerticalRank.GetHashCode();
      if (EnterEffects != 0L) hash ^= EnterEffects.GetHashCode();
      if (FansClub != 0L) hash ^= FansClub.GetHashCode();
      if (EmojiOutside != 0L) hash ^= EmojiOutside.GetHashCode();
      if (CanSellTicket != 0L) hash ^= CanSellTicket.GetHashCode();
      if (DouPlusPopularityGem != 0L) hash ^= DouPlusPopularityGem.GetHashCode();
      if (ExpandScreen != 0L) hash ^= ExpandScreen.GetHashCode();
      if (FansGroup != 0L) hash ^= FansGroup.GetHashCode();
      if (Topic != 0L) hash ^= Topic.GetHashCode();
      if (AnchorMission != 0L) hash ^= AnchorMission.GetHashCode();
      if (Teleprompter != 0L) hash ^= Teleprompter.GetHashCode();
      if (SmallWindowDisplay != 0L) hash ^= SmallWindowDisplay.GetHashCode();
      if (RoomChannel != 0L) hash ^= RoomChannel.GetHashCode();
      if (LinkmicGuestLike != 0L) hash ^= LinkmicGuestLike.GetHashCode();
      if (MediaLinkmic != 0L) hash ^= MediaLinkmic.GetHashCode();
      if (VideoShare != 0L) hash ^= VideoShare.GetHashCode();
      if (PCPlay != 0L) hash ^= PCPlay.GetHashCode();
      if (PadPlay != 0L) hash ^= PadPlay.GetHashCode();
      if (LongTouch != 0L) hash ^= LongTouch.GetHashCode();
      if (FirstFeedHistChat != 0L) hash ^= FirstFeedHistChat.GetHashCode();
      if (WordAssociation != 0L) hash ^= WordAssociation.GetHashCode();
      if (ChatOperate != 0L) hash ^= ChatOperate.GetHashCode();
      if (EcomFansClub != 0L) hash ^= EcomFansClub.GetHashCode();
      if (AudioChatTotext != 0L) hash ^= AudioChatTotext.GetHashCode();
      if (HostTeamChannel != 0L) hash ^= HostTeamChannel.GetHashCode();
      if (LandscapeChatDynamicSlideSpeed != 0L) hash ^= LandscapeChatDynamicSlideSpeed.GetHashCode();
      if (AnchorHotMessageAggregated != 0L) hash ^= AnchorHotMessageAggregated.GetHashCode();
      if (AnchorColdMessageTiled != 0L) hash ^= AnchorColdMessageTiled.GetHashCode();
      if (ScreenBottomInfo != 0L) hash ^= ScreenBottomInfo.GetHashCode();
      if (PreviewHotCommentSwitch != 0L) hash ^= PreviewHotCommentSwitch.GetHashCode();
      if (RoomWidget != 0L) hash ^= RoomWidget.GetHashCode();
      if (PanelECService != 0L) hash ^= PanelECService.GetHashCode();
      if (FixedChat != 0L) hash ^= FixedChat.GetHashCode();
      if (LandscapeGift != 0L) hash ^= LandscapeGift.GetHashCode();
      if (HotChatTray != 0L) hash ^= HotChatTray.GetHashCode();
      if (ItemShare != 0L) hash ^= ItemShare.GetHashCode();
      if (ShortTouchTempState != 0L) hash ^= ShortTouchTempState.GetHashCode();
      if (StickyMessage != 0L) hash ^= StickyMessage.GetHashCode();
      if (ChatDynamicSlideSpeedAnchor != 0L) hash ^= ChatDynamicSlideSpeedAnchor.GetHashCode();
      if (PosterCache != 0L) hash ^= PosterCache.GetHashCode();
      if (LuckMoney != false) hash ^= LuckMoney.GetHashCode();
      if (RoomContributor != false) hash ^= RoomContributor.GetHashCode();
      if (Props != false) hash ^= Props.GetHashCode();
      if (UserCorner != 0L) hash ^= UserCorner.GetHashCode();
      if (GiftAnchorMt != 0L) hash ^= GiftAnchorMt.GetHashCode();
      if (DonationSticker != 0L) hash ^= DonationSticker.GetHashCode();
      if (KtvOrderSong != 0L) hash ^= KtvOrderSong.GetHashCode();
      if (SelectionAlbum != 0L) hash ^= SelectionAlbum.GetHashCode();
      if (Like != 0L) hash ^= Like.GetHashCode();
      if (Collect != 0L) hash ^= Collect.GetHashCode();
      if (Seek != 0L) hash ^= Seek.GetHashCode();
      if (Denounce != 0L) hash ^= Denounce.GetHashCode();
      if (Dislike != 0L) hash ^= Dislike.GetHashCode();
      if (OnlyTa != 0L) hash ^= OnlyTa.GetHashCode();
      if (CommentWall != 0L) hash ^= CommentWall.GetHashCode();
      if (ShowGamePlugin != 0L) hash ^= ShowGamePlugin.GetHashCode();
      if (VSGift != 0L) hash ^= VSGift.GetHashCode();
      if (VSTopic != 0L) hash ^= VSTopic.GetHashCode();
      if (VSRank != 0L) hash ^= VSRank.GetHashCode();
      if (AdminCommentWall != 0L) hash ^= AdminCommentWall.GetHashCode();
      if (MissionCenter != 0L) hash ^= MissionCenter.GetHashCode();
      if (MediaHistoryMessage != 0L) hash ^= MediaHistoryMessage.GetHashCode();
      if (LandscapeScreenShare != 0L) hash ^= LandscapeScreenShare.GetHashCode();
      if (VerticalScreenShare != 0L) hash ^= VerticalScreenShare.GetHashCode();
      if (ImHeatValue != 0L) hash ^= ImHeatValue.GetHashCode();
      if (FusionEmoji != 0L) hash ^= FusionEmoji.GetHashCode();
      if (MyLiveEntrance != 0L) hash ^= MyLiveEntrance.GetHashCode();
      if (ChatIdentity != 0L) hash ^= ChatIdentity.GetHashCode();
      if (MarkUser != 0L) hash ^= MarkUser.GetHashCode();
      if (FrequentlyChat != 0L) hash ^= FrequentlyChat.GetHashCode();
      if (ChatMention != 0L) hash ^= ChatMention.GetHashCode();
      if (ChatReply != 0L) hash ^= ChatReply.GetHashCode();
      if (AIClone != 0L) hash ^= AIClone.GetHashCode();
      if (VsWelcomeDanmaku != 0L) hash ^= VsWelcomeDanmaku.GetHashCode();
      if (VsExtensionEnableFollow != 0L) hash ^= VsExtensionEnableFollow.GetHashCode();
      if (VsDouPlus != 0L) hash ^= VsDouPlus.GetHashCode();
      if (QuizGamePointsPlaying != 0L) hash ^= QuizGamePointsPlaying.GetHashCode();
      if (StreamAdaptation != 0L) hash ^= StreamAdaptation.GetHashCode();
      if (InteractiveComponent != 0L) hash ^= InteractiveComponent.GetHashCode();
      if (VideoAmplificationType != 0L) hash ^= VideoAmplificationType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    public static partial class Types {
      public sealed partial class RoomAuthSpecialStyle {
        private static readonly pb::MessageParser<RoomAuthSpecialStyle> _parser = new pb::MessageParser<RoomAuthSpecialStyle>(() => new RoomAuthSpecialStyle());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<RoomAuthSpecialStyle> Parser { get { return _parser; } }
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Webcast.Opendata.RoomAuthStatus.Descriptor.NestedTypes[0]; }
        }
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        public RoomAuthSpecialStyle() {
          OnConstruction();
        }
        partial void OnConstruction();
        public RoomAuthSpecialStyle(RoomAuthSpecialStyle other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        public RoomAuthSpecialStyle Clone() {
          return new RoomAuthSpecialStyle(this);
        }
        public override bool Equals(object other) {
          return Equals(other as RoomAuthSpecialStyle);
        }
        public bool Equals(RoomAuthSpecialStyle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        public void MergeFrom(RoomAuthSpecialStyle other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }
        public static partial class Types {
          public sealed partial class Style {
            private pb::UnknownFieldSet _unknownFields;
            public static pb::MessageParser<Style> Parser { get { return _parser; } }
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Webcast.Opendata.RoomAuthStatus.Types.RoomAuthSpecialStyle.Descriptor.NestedTypes[0]; }
            }
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            public Style() {
              OnConstruction();
            }
            partial void OnConstruction();
            public Style(Style other) : this() {
              unableStyle_ = other.unableStyle_;
              content_ = other.content_;
              offType_ = other.offType_;
              anchorSwitch_ = other.anchorSwitch_;
              switchStatusTipMsg_ = other.switchStatusTipMsg_;
              switchStatusAnchorTipMsg_ = other.switchStatusAnchorTipMsg_;
              anchorSwitchForPaidLive_ = other.anchorSwitchForPaidLive_;
              contentForPaidLive_ = other.contentForPaidLive_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            public Style Clone() {
              return new Style(this);
            }
            /// <summary>Field number for the "unable_style" field.</summary>
            public const int UnableStyleFieldNumber = 1;
            private int unableStyle_;
            public int UnableStyle {
              get { return unableStyle_; }
              set {
                unableStyle_ = value;
              }
            }
            /// <summary>Field number for the "content" field.</summary>
            public const int ContentFieldNumber = 2;
            private string content_ = "";
            public string Content {
              get { return content_; }
              set {
                content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Field number for the "off_type" field.</summary>
            public const int OffTypeFieldNumber = 3;
            private int offType_;
            /// <summary>Field number for the "anchor_switch" field.</summary>
            public const int AnchorSwitchFieldNumber = 4;
            private int anchorSwitch_;
            /// <summary>Field number for the "switch_status_tip_msg" field.</summary>
            public const int SwitchStatusTipMsgFieldNumber = 5;
            private string switchStatusTipMsg_ = "";
            /// <summary>Field number for the "switch_status_anchor_tip_msg" field.</summary>
            public const int SwitchStatusAnchorTipMsgFieldNumber = 6;
            private string switchStatusAnchorTipMsg_ = "";
            /// <summary>Field number for the "anchor_switch_for_paid_live" field.</summary>
            public const int AnchorSwitchForPaidLiveFieldNumber = 7;
            private int anchorSwitchForPaidLive_;
            /// <summary>Field number for the "content_for_paid_live" field.</summary>
            public const int ContentForPaidLiveFieldNumber = 8;
            private string contentForPaidLive_ = "";
          }
        }
      }
      public sealed partial class RoomAuthOffReasons {
        private static readonly pb::MessageParser<RoomAuthOffReasons> _parser = new pb::MessageParser<RoomAuthOffReasons>(() => new RoomAuthOffReasons());
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Webcast.Opendata.RoomAuthStatus.Descriptor.NestedTypes[1]; }
        }
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        public RoomAuthOffReasons() {
          OnConstruction();
        }
        partial void OnConstruction();
        public RoomAuthOffReasons(RoomAuthOffReasons other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        public RoomAuthOffReasons Clone() {
          return new RoomAuthOffReasons(this);
        }
        public override bool Equals(object other) {
          return Equals(other as RoomAuthOffReasons);
        }
        public bool Equals(RoomAuthOffReasons other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        public void MergeFrom(RoomAuthOffReasons other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }
      }
    }
  }
  public sealed partial class StreamUrl {
    private static readonly pb::MessageParser<StreamUrl> _parser = new pb::MessageParser<StreamUrl>(() => new StreamUrl());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StreamUrl> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[0]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public StreamUrl() {
      OnConstruction();
    }
    partial void OnConstruction();
    public StreamUrl(StreamUrl other) : this() {
      hlsPullUrl_ = other.hlsPullUrl_;
      hlsPullUrlMap_ = other.hlsPullUrlMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public StreamUrl Clone() {
      return new StreamUrl(this);
    }
    /// <summary>Field number for the "hls_pull_url" field.</summary>
    public const int HlsPullUrlFieldNumber = 18;
    private string hlsPullUrl_ = "";
    /// <summary>
    /// the nested classes write tags through HlsPullUrlFieldNumber / HlsPullUrlMapFieldNumber of StreamUrl
    /// </summary>
    public string HlsPullUrl {
      get { return hlsPullUrl_; }
      set {
        hlsPullUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "hls_pull_url_map" field.</summary>
    public const int HlsPullUrlMapFieldNumber = 24;
    private static readonly pbc::MapField<string, string>.Codec _map_hlsPullUrlMap_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 194);
    private readonly pbc::MapField<string, string> hlsPullUrlMap_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> HlsPullUrlMap {
      get { return hlsPullUrlMap_; }
    }
    public override bool Equals(object other) {
      return Equals(other as StreamUrl);
    }
    public bool Equals(StreamUrl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HlsPullUrl != other.HlsPullUrl) return false;
      if (!HlsPullUrlMap.Equals(other.HlsPullUrlMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (HlsPullUrl.Length != 0) hash ^= HlsPullUrl.GetHashCode();
      hash ^= HlsPullUrlMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HlsPullUrl.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(HlsPullUrl);
      }
      hlsPullUrlMap_.WriteTo(ref output, _map_hlsPullUrlMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    public int CalculateSize() {
      int size = 0;
      if (HlsPullUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HlsPullUrl);
      }
      size += hlsPullUrlMap_.CalculateSize(_map_hlsPullUrlMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(StreamUrl other) {
      if (other == null) {
        return;
      }
      if (other.HlsPullUrl.Length != 0) {
        HlsPullUrl = other.HlsPullUrl;
      }
      hlsPullUrlMap_.MergeFrom(other.hlsPullUrlMap_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 146: {
            HlsPullUrl = input.ReadString();
            break;
          }
          case 194: {
            hlsPullUrlMap_.AddEntriesFrom(ref input, _map_hlsPullUrlMap_codec);
            break;
          }
        }
      }
    }
    public static partial class Types {
      public sealed partial class LiveCoreSDKData {
        private static readonly pb::MessageParser<LiveCoreSDKData> _parser = new pb::MessageParser<LiveCoreSDKData>(() => new LiveCoreSDKData());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<LiveCoreSDKData> Parser { get { return _parser; } }
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Webcast.Opendata.StreamUrl.Descriptor.NestedTypes[0]; }
        }
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        public LiveCoreSDKData() {
          OnConstruction();
        }
        partial void OnConstruction();
        public LiveCoreSDKData(LiveCoreSDKData other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        public LiveCoreSDKData Clone() {
          return new LiveCoreSDKData(this);
        }
        public override bool Equals(object other) {
          return Equals(other as LiveCoreSDKData);
        }
        public bool Equals(LiveCoreSDKData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        public void MergeFrom(LiveCoreSDKData other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }
        public static partial class Types {
          public sealed partial class PullData {
            private pb::UnknownFieldSet _unknownFields;
            public static pb::MessageParser<PullData> Parser { get { return _parser; } }
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Descriptor.NestedTypes[0]; }
            }
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            public PullData() {
              OnConstruction();
            }
            partial void OnConstruction();
            public PullData(PullData other) : this() {
              streamData_ = other.streamData_;
              options_ = other.options_ != null ? other.options_.Clone() : null;
              version_ = other.version_;
              hlsDataUnencrypted_ = other.hlsDataUnencrypted_.Clone();
              kind_ = other.kind_;
              extension_ = other.extension_ != null ? other.extension_.Clone() : null;
              hls_ = other.hls_.Clone();
              flv_ = other.flv_.Clone();
              codec_ = other.codec_;
              display_ = other.display_ != null ? other.display_.Clone() : null;
              compensatoryData_ = other.compensatoryData_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            public PullData Clone() {
              return new PullData(this);
            }
            /// <summary>Field number for the "stream_data" field.</summary>
            public const int StreamDataFieldNumber = 1;
            private string streamData_ = "";
            public string StreamData {
              get { return streamData_; }
              set {
                streamData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Field number for the "options" field.</summary>
            public const int OptionsFieldNumber = 2;
            private global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options options_;
            public global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options Options {
              get { return options_; }
              set {
                options_ = value;
              }
            }
            /// <summary>Field number for the "version" field.</summary>
            public const int VersionFieldNumber = 3;
            private long version_;
            public long Version {
              get { return version_; }
              set {
                version_ = value;
              }
            }
            /// <summary>Field number for the "hls_data_unencrypted" field.</summary>
            public const int HlsDataUnencryptedFieldNumber = 4;
            private readonly pbc::MapField<string, string> hlsDataUnencrypted_ = new pbc::MapField<string, string>();
            public pbc::MapField<string, string> HlsDataUnencrypted {
              get { return hlsDataUnencrypted_; }
            }
            /// <summary>Field number for the "kind" field.</summary>
            public const int KindFieldNumber = 5;
            private int kind_;
            public int Kind {
              get { return kind_; }
              set {
                kind_ = value;
              }
            }
            /// <summary>Field number for the "extension" field.</summary>
            public const int ExtensionFieldNumber = 6;
            private global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Extension extension_;
            public global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Extension Extension {
              get { return extension_; }
              set {
                extension_ = value;
              }
            }
            /// <summary>Field number for the "hls" field.</summary>
            public const int HlsFieldNumber = 7;
            private readonly pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo> hls_ = new pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo>();
            public pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo> Hls {
              get { return hls_; }
            }
            /// <summary>Field number for the "flv" field.</summary>
            public const int FlvFieldNumber = 8;
            private readonly pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo> flv_ = new pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo>();
            public pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo> Flv {
              get { return flv_; }
            }
            /// <summary>Field number for the "codec" field.</summary>
            public const int CodecFieldNumber = 9;
            private string codec_ = "";
            public string Codec {
              get { return codec_; }
              set {
                codec_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Field number for the "display" field.</summary>
            public const int DisplayFieldNumber = 10;
            private global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Display display_;
            public global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Display Display {
              get { return display_; }
              set {
                display_ = value;
              }
            }
            /// <summary>Field number for the "compensatory_data" field.</summary>
            public const int CompensatoryDataFieldNumber = 11;
            private string compensatoryData_ = "";
            public string CompensatoryData {
              get { return compensatoryData_; }
              set {
                compensatoryData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            public override bool Equals(object other) {
              return Equals(other as PullData);
            }
            public bool Equals(PullData other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (StreamData != other.StreamData) return false;
              if (!object.Equals(Options, other.Options)) return false;
              if (Version != other.Version) return false;
              if (!HlsDataUnencrypted.Equals(other.HlsDataUnencrypted)) return false;
              if (Kind != other.Kind) return false;
              if (!object.Equals(Extension, other.Extension)) return false;
              if(!hls_.Equals(other.hls_)) return false;
              if(!flv_.Equals(other.flv_)) return false;
              if (Codec != other.Codec) return false;
              if (!object.Equals(Display, other.Display)) return false;
              if (CompensatoryData != other.CompensatoryData) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            public override int GetHashCode() {
              int hash = 1;
              if (StreamData.Length != 0) hash ^= StreamData.GetHashCode();
              if (options_ != null) hash ^= Options.GetHashCode();
              if (Version != 0L) hash ^= Version.GetHashCode();
              hash ^= HlsDataUnencrypted.GetHashCode();
              if (Kind != 0) hash ^= Kind.GetHashCode();
              if (extension_ != null) hash ^= Extension.GetHashCode();
              hash ^= hls_.GetHashCode();
              hash ^= flv_.GetHashCode();
              if (Codec.Length != 0) hash ^= Codec.GetHashCode();
              if (display_ != null) hash ^= Display.GetHashCode();
              if (CompensatoryData.Length != 0) hash ^= CompensatoryData.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            public static partial class Types {
              public sealed partial class Options {
                public static partial class Types {
                  public sealed partial class Quality {
                    private static readonly pb::MessageParser<Quality> _parser = new pb::MessageParser<Quality>(() => new Quality());
                    public bool Equals(Quality other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      if (Name != other.Name) return false;
                      if (SdkKey != other.SdkKey) return false;
                      if (VCodec != other.VCodec) return false;
                      if (Resolution != other.Resolution) return false;
                      if (Level != other.Level) return false;
                      if (VBitRate != other.VBitRate) return false;
                      if (AdditionalContent != other.AdditionalContent) return false;
                      if (Fps != other.Fps) return false;
                      if (Disable != other.Disable) return false;
                      return Equals(_unknownFields, other._unknownFields);
                    }
                    public override int GetHashCode() {
                      int hash = 1;
                      if (Name.Length != 0) hash ^= Name.GetHashCode();
                      if (SdkKey.Length != 0) hash ^= SdkKey.GetHashCode();
                      if (VCodec.Length != 0) hash ^= VCodec.GetHashCode();
                      if (Resolution.Length != 0) hash ^= Resolution.GetHashCode();
                      if (Level != 0) hash ^= Level.GetHashCode();
                      if (VBitRate != 0) hash ^= VBitRate.GetHashCode();
                      if (AdditionalContent.Length != 0) hash ^= AdditionalContent.GetHashCode();
                      if (Fps != 0) hash ^= Fps.GetHashCode();
                      if (Disable != 0) hash ^= Disable.GetHashCode();
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }
                    public override string ToString() {
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }
                    public void WriteTo(pb::CodedOutputStream output) {
                      output.WriteRawMessage(this);
                    }
                    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                      if (Name.Length != 0) {
                        output.WriteRawTag(10);
                        output.WriteString(Name);
                      }
                      if (SdkKey.Length != 0) {
                        output.WriteRawTag(18);
                        output.WriteString(SdkKey);
                      }
                      if (VCodec.Length != 0) {
                        output.WriteRawTag(26);
                        output.WriteString(VCodec);
                      }
                      if (Resolution.Length != 0) {
                        output.WriteRawTag(34);
                        output.WriteString(Resolution);
                      }
                      if (Level != 0) {
                        output.WriteRawTag(40);
                        output.WriteInt32(Level);
                      }
                      if (VBitRate != 0) {
                        output.WriteRawTag(48);
                        output.WriteInt32(VBitRate);
                      }
                      if (AdditionalContent.Length != 0) {
                        output.WriteRawTag(58);
                        output.WriteString(AdditionalContent);
                      }
                      if (Fps != 0) {
                        output.WriteRawTag(64);
                        output.WriteInt32(Fps);
                      }
                      if (Disable != 0) {
                        output.WriteRawTag(72);
                        output.WriteInt32(Disable);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                      }
                    }
                    public int CalculateSize() {
                      int size = 0;
                      if (Name.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                      }
                      if (SdkKey.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(SdkKey);
                      }
                      if (VCodec.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(VCodec);
                      }
                      if (Resolution.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Resolution);
                      }
                      if (Level != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
                      }
                      if (VBitRate != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VBitRate);
                      }
                      if (AdditionalContent.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdditionalContent);
                      }
                      if (Fps != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fps);
                      }
                      if (Disable != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Disable);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }
                    public void MergeFrom(Quality other) {
                      if (other == null) {
                        return;
                      }
                      if (other.Name.Length != 0) {
                        Name = other.Name;
                      }
                      if (other.SdkKey.Length != 0) {
                        SdkKey = other.SdkKey;
                      }
                      if (other.VCodec.Length != 0) {
                        VCodec = other.VCodec;
                      }
                      if (other.Resolution.Length != 0) {
                        Resolution = other.Resolution;
                      }
                      if (other.Level != 0) {
                        Level = other.Level;
                      }
                      if (other.VBitRate != 0) {
                        VBitRate = other.VBitRate;
                      }
                      if (other.AdditionalContent.Length != 0) {
                        AdditionalContent = other.AdditionalContent;
                      }
                      if (other.Fps != 0) {
                        Fps = other.Fps;
                      }
                      if (other.Disable != 0) {
                        Disable = other.Disable;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                    public void MergeFrom(pb::CodedInputStream input) {
                      input.ReadRawMessage(this);
                    }
                    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                      if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                      }
                      switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                          case 10: {
                            Name = input.ReadString();
                            break;
                          }
                          case 18: {
                            SdkKey = input.ReadString();
                            break;
                          }
                          case 26: {
                            VCodec = input.ReadString();
                            break;
                          }
                          case 34: {
                            Resolution = input.ReadString();
                            break;
                          }
                          case 40: {
                            Level = input.ReadInt32();
                            break;
                          }
                          case 48: {
                            VBitRate = input.ReadInt32();
                            break;
                          }
                          case 58: {
                            AdditionalContent = input.ReadString();
                            break;
                          }
                          case 64: {
                            Fps = input.ReadInt32();
                            break;
                          }
                          case 72: {
                            Disable = input.ReadInt32();
                            break;
                          }
                        }
                      }
                    }
                  }
                }
              }
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Display : pb::IMessage<Display>
              {
                private static readonly pb::MessageParser<Display> _parser = new pb::MessageParser<Display>(() => new Display());
                private pb::UnknownFieldSet _unknownFields;
                public static pb::MessageParser<Display> Parser { get { return _parser; } }
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Descriptor.NestedTypes[1]; }
                }
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                public Display() {
                  OnConstruction();
                }

                partial void OnConstruction();
                public Display(Display other) : this() {
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }
                public Display Clone() {
                  return new Display(this);
                }
                public override bool Equals(object other) {
                  return Equals(other as Display);
                }
                public bool Equals(Display other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  return Equals(_unknownFields, other._unknownFields);
                }
                public override int GetHashCode() {
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }
                public void WriteTo(pb::CodedOutputStream output) {
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                public int CalculateSize() {
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }
                public void MergeFrom(Display other) {
                  if (other == null) {
                    return;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    }
                  }
                }


              }
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Extension : pb::IMessage<Extension>
              {
                private static readonly pb::MessageParser<Extension> _parser = new pb::MessageParser<Extension>(() => new Extension());
                private pb::UnknownFieldSet _unknownFields;
                public static pb::MessageParser<Extension> Parser { get { return _parser; } }
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Descriptor.NestedTypes[2]; }
                }
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                public Extension() {
                  OnConstruction();
                }

                partial void OnConstruction();
                public Extension(Extension other) : this() {
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }
                public Extension Clone() {
                  return new Extension(this);
                }
                public override bool Equals(object other) {
                  return Equals(other as Extension);
                }
                public bool Equals(Extension other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  return Equals(_unknownFields, other._unknownFields);
                }
                public override int GetHashCode() {
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }
                public void WriteTo(pb::CodedOutputStream output) {
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                public int CalculateSize() {
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }
                public void MergeFrom(Extension other) {
                  if (other == null) {
                    return;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    }
                  }
                }


              }
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class PlayInfo : pb::IMessage<PlayInfo>
              {
                private static readonly pb::MessageParser<PlayInfo> _parser = new pb::MessageParser<PlayInfo>(() => new PlayInfo());
                private pb::UnknownFieldSet _unknownFields;
                public static pb::MessageParser<PlayInfo> Parser { get { return _parser; } }
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Descriptor.NestedTypes[3]; }
                }
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                public PlayInfo() {
                  OnConstruction();
                }

                partial void OnConstruction();
                public PlayInfo(PlayInfo other) : this() {
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }
                public PlayInfo Clone() {
                  return new PlayInfo(this);
                }
                public override bool Equals(object other) {
                  return Equals(other as PlayInfo);
                }
                public bool Equals(PlayInfo other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  return Equals(_unknownFields, other._unknownFields);
                }
                public override int GetHashCode() {
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }
                public void WriteTo(pb::CodedOutputStream output) {
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                public int CalculateSize() {
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }
                public void MergeFrom(PlayInfo other) {
                  if (other == null) {
                    return;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    }
                  }
                }


              }
            }
          }
          public sealed partial class PushData {
            private pb::UnknownFieldSet _unknownFields;
            public static pb::MessageParser<PushData> Parser { get { return _parser; } }
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Descriptor.NestedTypes[1]; }
            }
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            public PushData() {
              OnConstruction();
            }
            partial void OnConstruction();
            public PushData(PushData other) : this() {
              resolutionParams_ = other.resolutionParams_.Clone();
              pushStreamLevel_ = other.pushStreamLevel_;
              preSchedule_ = other.preSchedule_;
              rtmpPushUrl_ = other.rtmpPushUrl_;
              pushParams_ = other.pushParams_;
              kind_ = other.kind_;
              streamId_ = other.streamId_;
              streamIdStr_ = other.streamIdStr_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            public PushData Clone() {
              return new PushData(this);
            }
            /// <summary>Field number for the "resolution_params" field.</summary>
            public const int ResolutionParamsFieldNumber = 1;
            private readonly pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData.Types.ResolutionParams> resolutionParams_ = new pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData.Types.ResolutionParams>();
            public pbc::MapField<string, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PushData.Types.ResolutionParams> ResolutionParams {
              get { return resolutionParams_; }
            }
            /// <summary>Field number for the "push_stream_level" field.</summary>
            public const int PushStreamLevelFieldNumber = 2;
            private int pushStreamLevel_;
            public int PushStreamLevel {
              get { return pushStreamLevel_; }
              set {
                pushStreamLevel_ = value;
              }
            }
            /// <summary>Field number for the "pre_schedule" field.</summary>
            public const int PreScheduleFieldNumber = 3;
            private bool preSchedule_;
            public bool PreSchedule {
              get { return preSchedule_; }
              set {
                preSchedule_ = value;
              }
            }
            /// <summary>Field number for the "rtmp_push_url" field.</summary>
            public const int RtmpPushUrlFieldNumber = 4;
            private string rtmpPushUrl_ = "";
            public string RtmpPushUrl {
              get { return rtmpPushUrl_; }
              set {
                rtmpPushUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Field number for the "push_params" field.</summary>
            public const int PushParamsFieldNumber = 5;
            private string pushParams_ = "";
            public string PushParams {
              get { return pushParams_; }
              set {
                pushParams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Field number for the "kind" field.</summary>
            public const int KindFieldNumber = 6;
            private int kind_;
            public int Kind {
              get { return kind_; }
              set {
                kind_ = value;
              }
            }
            /// <summary>Field number for the "stream_id" field.</summary>
            public const int StreamIdFieldNumber = 7;
            private long streamId_;
            /// <summary>Field number for the "stream_id_str" field.</summary>
            public const int StreamIdStrFieldNumber = 8;
            private string streamIdStr_ = "";
          }
        }
      }
      public sealed partial class PlaySetting {
        private static readonly pb::MessageParser<PlaySetting> _parser = new pb::MessageParser<PlaySetting>(() => new PlaySetting());
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Horizontal.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Horizontal);
          }
          if (Vertical.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Vertical);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        public int CalculateSize() {
          int size = 0;
          if (Horizontal.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Horizontal);
          }
          if (Vertical.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Vertical);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        public void MergeFrom(PlaySetting other) {
          if (other == null) {
            return;
          }
          if (other.Horizontal.Length != 0) {
            Horizontal = other.Horizontal;
          }
          if (other.Vertical.Length != 0) {
            Vertical = other.Vertical;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Horizontal = input.ReadString();
                break;
              }
              case 18: {
                Vertical = input.ReadString();
                break;
              }
            }
          }
        }
      }
    }
  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActivityData : pb::IMessage<ActivityData>
  {
    private static readonly pb::MessageParser<ActivityData> _parser = new pb::MessageParser<ActivityData>(() => new ActivityData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ActivityData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[1]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ActivityData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ActivityData(ActivityData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ActivityData Clone() {
      return new ActivityData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ActivityData);
    }
    public bool Equals(ActivityData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ActivityData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActivityLiveRecommendConfig : pb::IMessage<ActivityLiveRecommendConfig>
  {
    private static readonly pb::MessageParser<ActivityLiveRecommendConfig> _parser = new pb::MessageParser<ActivityLiveRecommendConfig>(() => new ActivityLiveRecommendConfig());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ActivityLiveRecommendConfig> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ActivityLiveRecommendConfig() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ActivityLiveRecommendConfig(ActivityLiveRecommendConfig other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ActivityLiveRecommendConfig Clone() {
      return new ActivityLiveRecommendConfig(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ActivityLiveRecommendConfig);
    }
    public bool Equals(ActivityLiveRecommendConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ActivityLiveRecommendConfig other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActivityRoomSkinInfo : pb::IMessage<ActivityRoomSkinInfo>
  {
    private static readonly pb::MessageParser<ActivityRoomSkinInfo> _parser = new pb::MessageParser<ActivityRoomSkinInfo>(() => new ActivityRoomSkinInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ActivityRoomSkinInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[3]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ActivityRoomSkinInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ActivityRoomSkinInfo(ActivityRoomSkinInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ActivityRoomSkinInfo Clone() {
      return new ActivityRoomSkinInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ActivityRoomSkinInfo);
    }
    public bool Equals(ActivityRoomSkinInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ActivityRoomSkinInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AnchorBottomToolBar : pb::IMessage<AnchorBottomToolBar>
  {
    private static readonly pb::MessageParser<AnchorBottomToolBar> _parser = new pb::MessageParser<AnchorBottomToolBar>(() => new AnchorBottomToolBar());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AnchorBottomToolBar> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[5]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public AnchorBottomToolBar() {
      OnConstruction();
    }

    partial void OnConstruction();
    public AnchorBottomToolBar(AnchorBottomToolBar other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AnchorBottomToolBar Clone() {
      return new AnchorBottomToolBar(this);
    }
    public override bool Equals(object other) {
      return Equals(other as AnchorBottomToolBar);
    }
    public bool Equals(AnchorBottomToolBar other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(AnchorBottomToolBar other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AnchorTabLabel : pb::IMessage<AnchorTabLabel>
  {
    private static readonly pb::MessageParser<AnchorTabLabel> _parser = new pb::MessageParser<AnchorTabLabel>(() => new AnchorTabLabel());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AnchorTabLabel> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[6]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public AnchorTabLabel() {
      OnConstruction();
    }

    partial void OnConstruction();
    public AnchorTabLabel(AnchorTabLabel other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AnchorTabLabel Clone() {
      return new AnchorTabLabel(this);
    }
    public override bool Equals(object other) {
      return Equals(other as AnchorTabLabel);
    }
    public bool Equals(AnchorTabLabel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(AnchorTabLabel other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AnchorTogetherLive : pb::IMessage<AnchorTogetherLive>
  {
    private static readonly pb::MessageParser<AnchorTogetherLive> _parser = new pb::MessageParser<AnchorTogetherLive>(() => new AnchorTogetherLive());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AnchorTogetherLive> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[7]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public AnchorTogetherLive() {
      OnConstruction();
    }

    partial void OnConstruction();
    public AnchorTogetherLive(AnchorTogetherLive other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AnchorTogetherLive Clone() {
      return new AnchorTogetherLive(this);
    }
    public override bool Equals(object other) {
      return Equals(other as AnchorTogetherLive);
    }
    public bool Equals(AnchorTogetherLive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(AnchorTogetherLive other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AnnouncementInfo : pb::IMessage<AnnouncementInfo>
  {
    private static readonly pb::MessageParser<AnnouncementInfo> _parser = new pb::MessageParser<AnnouncementInfo>(() => new AnnouncementInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AnnouncementInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[8]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public AnnouncementInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public AnnouncementInfo(AnnouncementInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AnnouncementInfo Clone() {
      return new AnnouncementInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as AnnouncementInfo);
    }
    public bool Equals(AnnouncementInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(AnnouncementInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Appearance : pb::IMessage<Appearance>
  {
    private static readonly pb::MessageParser<Appearance> _parser = new pb::MessageParser<Appearance>(() => new Appearance());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Appearance> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[9]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public Appearance() {
      OnConstruction();
    }

    partial void OnConstruction();
    public Appearance(Appearance other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Appearance Clone() {
      return new Appearance(this);
    }
    public override bool Equals(object other) {
      return Equals(other as Appearance);
    }
    public bool Equals(Appearance other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(Appearance other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AppointmentData : pb::IMessage<AppointmentData>
  {
    private static readonly pb::MessageParser<AppointmentData> _parser = new pb::MessageParser<AppointmentData>(() => new AppointmentData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AppointmentData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[10]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public AppointmentData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public AppointmentData(AppointmentData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AppointmentData Clone() {
      return new AppointmentData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as AppointmentData);
    }
    public bool Equals(AppointmentData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(AppointmentData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AudioBGData : pb::IMessage<AudioBGData>
  {
    private static readonly pb::MessageParser<AudioBGData> _parser = new pb::MessageParser<AudioBGData>(() => new AudioBGData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AudioBGData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[11]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public AudioBGData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public AudioBGData(AudioBGData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AudioBGData Clone() {
      return new AudioBGData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as AudioBGData);
    }
    public bool Equals(AudioBGData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(AudioBGData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AvatarLiveInfo : pb::IMessage<AvatarLiveInfo>
  {
    private static readonly pb::MessageParser<AvatarLiveInfo> _parser = new pb::MessageParser<AvatarLiveInfo>(() => new AvatarLiveInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AvatarLiveInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[12]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public AvatarLiveInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public AvatarLiveInfo(AvatarLiveInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public AvatarLiveInfo Clone() {
      return new AvatarLiveInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as AvatarLiveInfo);
    }
    public bool Equals(AvatarLiveInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(AvatarLiveInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BeautifyInfo : pb::IMessage<BeautifyInfo>
  {
    private static readonly pb::MessageParser<BeautifyInfo> _parser = new pb::MessageParser<BeautifyInfo>(() => new BeautifyInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BeautifyInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[13]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public BeautifyInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public BeautifyInfo(BeautifyInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BeautifyInfo Clone() {
      return new BeautifyInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as BeautifyInfo);
    }
    public bool Equals(BeautifyInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(BeautifyInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Bonus : pb::IMessage<Bonus>
  {
    private static readonly pb::MessageParser<Bonus> _parser = new pb::MessageParser<Bonus>(() => new Bonus());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Bonus> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[14]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public Bonus() {
      OnConstruction();
    }

    partial void OnConstruction();
    public Bonus(Bonus other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Bonus Clone() {
      return new Bonus(this);
    }
    public override bool Equals(object other) {
      return Equals(other as Bonus);
    }
    public bool Equals(Bonus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(Bonus other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BorderInfo : pb::IMessage<BorderInfo>
  {
    private static readonly pb::MessageParser<BorderInfo> _parser = new pb::MessageParser<BorderInfo>(() => new BorderInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BorderInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[15]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public BorderInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public BorderInfo(BorderInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BorderInfo Clone() {
      return new BorderInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as BorderInfo);
    }
    public bool Equals(BorderInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(BorderInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BurstInfo : pb::IMessage<BurstInfo>
  {
    private static readonly pb::MessageParser<BurstInfo> _parser = new pb::MessageParser<BurstInfo>(() => new BurstInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BurstInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[16]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public BurstInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public BurstInfo(BurstInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public BurstInfo Clone() {
      return new BurstInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as BurstInfo);
    }
    public bool Equals(BurstInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(BurstInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CameraMatchInfo : pb::IMessage<CameraMatchInfo>
  {
    private static readonly pb::MessageParser<CameraMatchInfo> _parser = new pb::MessageParser<CameraMatchInfo>(() => new CameraMatchInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CameraMatchInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[17]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CameraMatchInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CameraMatchInfo(CameraMatchInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CameraMatchInfo Clone() {
      return new CameraMatchInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CameraMatchInfo);
    }
    public bool Equals(CameraMatchInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CameraMatchInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CameraPaidInfo : pb::IMessage<CameraPaidInfo>
  {
    private static readonly pb::MessageParser<CameraPaidInfo> _parser = new pb::MessageParser<CameraPaidInfo>(() => new CameraPaidInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CameraPaidInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[18]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CameraPaidInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CameraPaidInfo(CameraPaidInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CameraPaidInfo Clone() {
      return new CameraPaidInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CameraPaidInfo);
    }
    public bool Equals(CameraPaidInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CameraPaidInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CastScreenData : pb::IMessage<CastScreenData>
  {
    private static readonly pb::MessageParser<CastScreenData> _parser = new pb::MessageParser<CastScreenData>(() => new CastScreenData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CastScreenData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[19]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CastScreenData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CastScreenData(CastScreenData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CastScreenData Clone() {
      return new CastScreenData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CastScreenData);
    }
    public bool Equals(CastScreenData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CastScreenData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ChallengeInfo : pb::IMessage<ChallengeInfo>
  {
    private static readonly pb::MessageParser<ChallengeInfo> _parser = new pb::MessageParser<ChallengeInfo>(() => new ChallengeInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ChallengeInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[21]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ChallengeInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ChallengeInfo(ChallengeInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ChallengeInfo Clone() {
      return new ChallengeInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ChallengeInfo);
    }
    public bool Equals(ChallengeInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ChallengeInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CircleInfo : pb::IMessage<CircleInfo>
  {
    private static readonly pb::MessageParser<CircleInfo> _parser = new pb::MessageParser<CircleInfo>(() => new CircleInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CircleInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[22]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CircleInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CircleInfo(CircleInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CircleInfo Clone() {
      return new CircleInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CircleInfo);
    }
    public bool Equals(CircleInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CircleInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ClientComponent : pb::IMessage<ClientComponent>
  {
    private static readonly pb::MessageParser<ClientComponent> _parser = new pb::MessageParser<ClientComponent>(() => new ClientComponent());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ClientComponent> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[23]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ClientComponent() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ClientComponent(ClientComponent other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ClientComponent Clone() {
      return new ClientComponent(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ClientComponent);
    }
    public bool Equals(ClientComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ClientComponent other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommentBox : pb::IMessage<CommentBox>
  {
    private static readonly pb::MessageParser<CommentBox> _parser = new pb::MessageParser<CommentBox>(() => new CommentBox());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommentBox> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[24]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CommentBox() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CommentBox(CommentBox other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CommentBox Clone() {
      return new CommentBox(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CommentBox);
    }
    public bool Equals(CommentBox other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CommentBox other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommentWallInfo : pb::IMessage<CommentWallInfo>
  {
    private static readonly pb::MessageParser<CommentWallInfo> _parser = new pb::MessageParser<CommentWallInfo>(() => new CommentWallInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommentWallInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[25]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CommentWallInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CommentWallInfo(CommentWallInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CommentWallInfo Clone() {
      return new CommentWallInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CommentWallInfo);
    }
    public bool Equals(CommentWallInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CommentWallInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommentWallPosition : pb::IMessage<CommentWallPosition>
  {
    private static readonly pb::MessageParser<CommentWallPosition> _parser = new pb::MessageParser<CommentWallPosition>(() => new CommentWallPosition());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommentWallPosition> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[26]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CommentWallPosition() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CommentWallPosition(CommentWallPosition other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CommentWallPosition Clone() {
      return new CommentWallPosition(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CommentWallPosition);
    }
    public bool Equals(CommentWallPosition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CommentWallPosition other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommentaryRoomInfo : pb::IMessage<CommentaryRoomInfo>
  {
    private static readonly pb::MessageParser<CommentaryRoomInfo> _parser = new pb::MessageParser<CommentaryRoomInfo>(() => new CommentaryRoomInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommentaryRoomInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[27]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CommentaryRoomInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CommentaryRoomInfo(CommentaryRoomInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CommentaryRoomInfo Clone() {
      return new CommentaryRoomInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CommentaryRoomInfo);
    }
    public bool Equals(CommentaryRoomInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CommentaryRoomInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CornerMarkReach : pb::IMessage<CornerMarkReach>
  {
    private static readonly pb::MessageParser<CornerMarkReach> _parser = new pb::MessageParser<CornerMarkReach>(() => new CornerMarkReach());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CornerMarkReach> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[30]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CornerMarkReach() {
      OnConstruction();
    }

    partial void OnConstruction();
    public CornerMarkReach(CornerMarkReach other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CornerMarkReach Clone() {
      return new CornerMarkReach(this);
    }
    public override bool Equals(object other) {
      return Equals(other as CornerMarkReach);
    }
    public bool Equals(CornerMarkReach other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(CornerMarkReach other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Decoration : pb::IMessage<Decoration>
  {
    private static readonly pb::MessageParser<Decoration> _parser = new pb::MessageParser<Decoration>(() => new Decoration());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Decoration> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[31]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public Decoration() {
      OnConstruction();
    }

    partial void OnConstruction();
    public Decoration(Decoration other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public Decoration Clone() {
      return new Decoration(this);
    }
    public override bool Equals(object other) {
      return Equals(other as Decoration);
    }
    public bool Equals(Decoration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(Decoration other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DecotationDetail : pb::IMessage<DecotationDetail>
  {
    private static readonly pb::MessageParser<DecotationDetail> _parser = new pb::MessageParser<DecotationDetail>(() => new DecotationDetail());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DecotationDetail> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[32]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public DecotationDetail() {
      OnConstruction();
    }

    partial void OnConstruction();
    public DecotationDetail(DecotationDetail other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public DecotationDetail Clone() {
      return new DecotationDetail(this);
    }
    public override bool Equals(object other) {
      return Equals(other as DecotationDetail);
    }
    public bool Equals(DecotationDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(DecotationDetail other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DesireInfo : pb::IMessage<DesireInfo>
  {
    private static readonly pb::MessageParser<DesireInfo> _parser = new pb::MessageParser<DesireInfo>(() => new DesireInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DesireInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[33]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public DesireInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public DesireInfo(DesireInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public DesireInfo Clone() {
      return new DesireInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as DesireInfo);
    }
    public bool Equals(DesireInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(DesireInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EasterEggData : pb::IMessage<EasterEggData>
  {
    private static readonly pb::MessageParser<EasterEggData> _parser = new pb::MessageParser<EasterEggData>(() => new EasterEggData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EasterEggData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[34]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EasterEggData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public EasterEggData(EasterEggData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public EasterEggData Clone() {
      return new EasterEggData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as EasterEggData);
    }
    public bool Equals(EasterEggData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(EasterEggData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EcomData : pb::IMessage<EcomData>
  {
    private static readonly pb::MessageParser<EcomData> _parser = new pb::MessageParser<EcomData>(() => new EcomData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EcomData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[35]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EcomData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public EcomData(EcomData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public EcomData Clone() {
      return new EcomData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as EcomData);
    }
    public bool Equals(EcomData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(EcomData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EnterGiftAnimation : pb::IMessage<EnterGiftAnimation>
  {
    private static readonly pb::MessageParser<EnterGiftAnimation> _parser = new pb::MessageParser<EnterGiftAnimation>(() => new EnterGiftAnimation());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EnterGiftAnimation> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[36]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EnterGiftAnimation() {
      OnConstruction();
    }

    partial void OnConstruction();
    public EnterGiftAnimation(EnterGiftAnimation other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public EnterGiftAnimation Clone() {
      return new EnterGiftAnimation(this);
    }
    public override bool Equals(object other) {
      return Equals(other as EnterGiftAnimation);
    }
    public bool Equals(EnterGiftAnimation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(EnterGiftAnimation other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EpisodeExtraInfo : pb::IMessage<EpisodeExtraInfo>
  {
    private static readonly pb::MessageParser<EpisodeExtraInfo> _parser = new pb::MessageParser<EpisodeExtraInfo>(() => new EpisodeExtraInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EpisodeExtraInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[37]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public EpisodeExtraInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public EpisodeExtraInfo(EpisodeExtraInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public EpisodeExtraInfo Clone() {
      return new EpisodeExtraInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as EpisodeExtraInfo);
    }
    public bool Equals(EpisodeExtraInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(EpisodeExtraInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FeedbackCard : pb::IMessage<FeedbackCard>
  {
    private static readonly pb::MessageParser<FeedbackCard> _parser = new pb::MessageParser<FeedbackCard>(() => new FeedbackCard());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FeedbackCard> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[40]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public FeedbackCard() {
      OnConstruction();
    }

    partial void OnConstruction();
    public FeedbackCard(FeedbackCard other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public FeedbackCard Clone() {
      return new FeedbackCard(this);
    }
    public override bool Equals(object other) {
      return Equals(other as FeedbackCard);
    }
    public bool Equals(FeedbackCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(FeedbackCard other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FilterWord : pb::IMessage<FilterWord>
  {
    private static readonly pb::MessageParser<FilterWord> _parser = new pb::MessageParser<FilterWord>(() => new FilterWord());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FilterWord> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[41]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public FilterWord() {
      OnConstruction();
    }

    partial void OnConstruction();
    public FilterWord(FilterWord other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public FilterWord Clone() {
      return new FilterWord(this);
    }
    public override bool Equals(object other) {
      return Equals(other as FilterWord);
    }
    public bool Equals(FilterWord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(FilterWord other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GameCPData : pb::IMessage<GameCPData>
  {
    private static readonly pb::MessageParser<GameCPData> _parser = new pb::MessageParser<GameCPData>(() => new GameCPData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameCPData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[42]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public GameCPData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public GameCPData(GameCPData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public GameCPData Clone() {
      return new GameCPData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as GameCPData);
    }
    public bool Equals(GameCPData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(GameCPData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GameExtra : pb::IMessage<GameExtra>
  {
    private static readonly pb::MessageParser<GameExtra> _parser = new pb::MessageParser<GameExtra>(() => new GameExtra());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameExtra> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[43]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public GameExtra() {
      OnConstruction();
    }

    partial void OnConstruction();
    public GameExtra(GameExtra other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public GameExtra Clone() {
      return new GameExtra(this);
    }
    public override bool Equals(object other) {
      return Equals(other as GameExtra);
    }
    public bool Equals(GameExtra other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(GameExtra other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GamePlayData : pb::IMessage<GamePlayData>
  {
    private static readonly pb::MessageParser<GamePlayData> _parser = new pb::MessageParser<GamePlayData>(() => new GamePlayData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GamePlayData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[44]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public GamePlayData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public GamePlayData(GamePlayData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public GamePlayData Clone() {
      return new GamePlayData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as GamePlayData);
    }
    public bool Equals(GamePlayData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(GamePlayData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GiftPanelTopperTray : pb::IMessage<GiftPanelTopperTray>
  {
    private static readonly pb::MessageParser<GiftPanelTopperTray> _parser = new pb::MessageParser<GiftPanelTopperTray>(() => new GiftPanelTopperTray());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GiftPanelTopperTray> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[45]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public GiftPanelTopperTray() {
      OnConstruction();
    }

    partial void OnConstruction();
    public GiftPanelTopperTray(GiftPanelTopperTray other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public GiftPanelTopperTray Clone() {
      return new GiftPanelTopperTray(this);
    }
    public override bool Equals(object other) {
      return Equals(other as GiftPanelTopperTray);
    }
    public bool Equals(GiftPanelTopperTray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(GiftPanelTopperTray other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GroupLiveData : pb::IMessage<GroupLiveData>
  {
    private static readonly pb::MessageParser<GroupLiveData> _parser = new pb::MessageParser<GroupLiveData>(() => new GroupLiveData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GroupLiveData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[46]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public GroupLiveData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public GroupLiveData(GroupLiveData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public GroupLiveData Clone() {
      return new GroupLiveData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as GroupLiveData);
    }
    public bool Equals(GroupLiveData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(GroupLiveData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HotRoomInfo : pb::IMessage<HotRoomInfo>
  {
    private static readonly pb::MessageParser<HotRoomInfo> _parser = new pb::MessageParser<HotRoomInfo>(() => new HotRoomInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<HotRoomInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[47]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public HotRoomInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public HotRoomInfo(HotRoomInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public HotRoomInfo Clone() {
      return new HotRoomInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as HotRoomInfo);
    }
    public bool Equals(HotRoomInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(HotRoomInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HotSentenceInfo : pb::IMessage<HotSentenceInfo>
  {
    private static readonly pb::MessageParser<HotSentenceInfo> _parser = new pb::MessageParser<HotSentenceInfo>(() => new HotSentenceInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<HotSentenceInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[48]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public HotSentenceInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public HotSentenceInfo(HotSentenceInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public HotSentenceInfo Clone() {
      return new HotSentenceInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as HotSentenceInfo);
    }
    public bool Equals(HotSentenceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(HotSentenceInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class IOSClientComponent : pb::IMessage<IOSClientComponent>
  {
    private static readonly pb::MessageParser<IOSClientComponent> _parser = new pb::MessageParser<IOSClientComponent>(() => new IOSClientComponent());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IOSClientComponent> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[49]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public IOSClientComponent() {
      OnConstruction();
    }

    partial void OnConstruction();
    public IOSClientComponent(IOSClientComponent other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public IOSClientComponent Clone() {
      return new IOSClientComponent(this);
    }
    public override bool Equals(object other) {
      return Equals(other as IOSClientComponent);
    }
    public bool Equals(IOSClientComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(IOSClientComponent other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class IndustryServiceInfo : pb::IMessage<IndustryServiceInfo>
  {
    private static readonly pb::MessageParser<IndustryServiceInfo> _parser = new pb::MessageParser<IndustryServiceInfo>(() => new IndustryServiceInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IndustryServiceInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[50]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public IndustryServiceInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public IndustryServiceInfo(IndustryServiceInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public IndustryServiceInfo Clone() {
      return new IndustryServiceInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as IndustryServiceInfo);
    }
    public bool Equals(IndustryServiceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(IndustryServiceInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InteractOpenExtra : pb::IMessage<InteractOpenExtra>
  {
    private static readonly pb::MessageParser<InteractOpenExtra> _parser = new pb::MessageParser<InteractOpenExtra>(() => new InteractOpenExtra());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InteractOpenExtra> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[51]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public InteractOpenExtra() {
      OnConstruction();
    }

    partial void OnConstruction();
    public InteractOpenExtra(InteractOpenExtra other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public InteractOpenExtra Clone() {
      return new InteractOpenExtra(this);
    }
    public override bool Equals(object other) {
      return Equals(other as InteractOpenExtra);
    }
    public bool Equals(InteractOpenExtra other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(InteractOpenExtra other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LifeGrouponInfo : pb::IMessage<LifeGrouponInfo>
  {
    private static readonly pb::MessageParser<LifeGrouponInfo> _parser = new pb::MessageParser<LifeGrouponInfo>(() => new LifeGrouponInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LifeGrouponInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[52]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public LifeGrouponInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public LifeGrouponInfo(LifeGrouponInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public LifeGrouponInfo Clone() {
      return new LifeGrouponInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as LifeGrouponInfo);
    }
    public bool Equals(LifeGrouponInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(LifeGrouponInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LikeDisplayConfig : pb::IMessage<LikeDisplayConfig>
  {
    private static readonly pb::MessageParser<LikeDisplayConfig> _parser = new pb::MessageParser<LikeDisplayConfig>(() => new LikeDisplayConfig());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LikeDisplayConfig> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[53]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public LikeDisplayConfig() {
      OnConstruction();
    }

    partial void OnConstruction();
    public LikeDisplayConfig(LikeDisplayConfig other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public LikeDisplayConfig Clone() {
      return new LikeDisplayConfig(this);
    }
    public override bool Equals(object other) {
      return Equals(other as LikeDisplayConfig);
    }
    public bool Equals(LikeDisplayConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(LikeDisplayConfig other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LinkMic : pb::IMessage<LinkMic>
  {
    private static readonly pb::MessageParser<LinkMic> _parser = new pb::MessageParser<LinkMic>(() => new LinkMic());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LinkMic> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[54]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public LinkMic() {
      OnConstruction();
    }

    partial void OnConstruction();
    public LinkMic(LinkMic other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public LinkMic Clone() {
      return new LinkMic(this);
    }
    public override bool Equals(object other) {
      return Equals(other as LinkMic);
    }
    public bool Equals(LinkMic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(LinkMic other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LinkerUsers : pb::IMessage<LinkerUsers>
  {
    private static readonly pb::MessageParser<LinkerUsers> _parser = new pb::MessageParser<LinkerUsers>(() => new LinkerUsers());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LinkerUsers> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[55]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public LinkerUsers() {
      OnConstruction();
    }

    partial void OnConstruction();
    public LinkerUsers(LinkerUsers other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public LinkerUsers Clone() {
      return new LinkerUsers(this);
    }
    public override bool Equals(object other) {
      return Equals(other as LinkerUsers);
    }
    public bool Equals(LinkerUsers other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(LinkerUsers other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LiveMatrixInfo : pb::IMessage<LiveMatrixInfo>
  {
    private static readonly pb::MessageParser<LiveMatrixInfo> _parser = new pb::MessageParser<LiveMatrixInfo>(() => new LiveMatrixInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LiveMatrixInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[56]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public LiveMatrixInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public LiveMatrixInfo(LiveMatrixInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public LiveMatrixInfo Clone() {
      return new LiveMatrixInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as LiveMatrixInfo);
    }
    public bool Equals(LiveMatrixInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(LiveMatrixInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LiveStatusInfo : pb::IMessage<LiveStatusInfo>
  {
    private static readonly pb::MessageParser<LiveStatusInfo> _parser = new pb::MessageParser<LiveStatusInfo>(() => new LiveStatusInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LiveStatusInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[57]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public LiveStatusInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public LiveStatusInfo(LiveStatusInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public LiveStatusInfo Clone() {
      return new LiveStatusInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as LiveStatusInfo);
    }
    public bool Equals(LiveStatusInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(LiveStatusInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MatchChatConfig : pb::IMessage<MatchChatConfig>
  {
    private static readonly pb::MessageParser<MatchChatConfig> _parser = new pb::MessageParser<MatchChatConfig>(() => new MatchChatConfig());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MatchChatConfig> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[58]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public MatchChatConfig() {
      OnConstruction();
    }

    partial void OnConstruction();
    public MatchChatConfig(MatchChatConfig other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public MatchChatConfig Clone() {
      return new MatchChatConfig(this);
    }
    public override bool Equals(object other) {
      return Equals(other as MatchChatConfig);
    }
    public bool Equals(MatchChatConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(MatchChatConfig other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MatchInfo : pb::IMessage<MatchInfo>
  {
    private static readonly pb::MessageParser<MatchInfo> _parser = new pb::MessageParser<MatchInfo>(() => new MatchInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MatchInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[59]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public MatchInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public MatchInfo(MatchInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public MatchInfo Clone() {
      return new MatchInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as MatchInfo);
    }
    public bool Equals(MatchInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(MatchInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MatchRoomData : pb::IMessage<MatchRoomData>
  {
    private static readonly pb::MessageParser<MatchRoomData> _parser = new pb::MessageParser<MatchRoomData>(() => new MatchRoomData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MatchRoomData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[60]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public MatchRoomData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public MatchRoomData(MatchRoomData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public MatchRoomData Clone() {
      return new MatchRoomData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as MatchRoomData);
    }
    public bool Equals(MatchRoomData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(MatchRoomData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MatchRoomImInfo : pb::IMessage<MatchRoomImInfo>
  {
    private static readonly pb::MessageParser<MatchRoomImInfo> _parser = new pb::MessageParser<MatchRoomImInfo>(() => new MatchRoomImInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MatchRoomImInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[61]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public MatchRoomImInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public MatchRoomImInfo(MatchRoomImInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public MatchRoomImInfo Clone() {
      return new MatchRoomImInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as MatchRoomImInfo);
    }
    public bool Equals(MatchRoomImInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(MatchRoomImInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MatchTabFrame : pb::IMessage<MatchTabFrame>
  {
    private static readonly pb::MessageParser<MatchTabFrame> _parser = new pb::MessageParser<MatchTabFrame>(() => new MatchTabFrame());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MatchTabFrame> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[62]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public MatchTabFrame() {
      OnConstruction();
    }

    partial void OnConstruction();
    public MatchTabFrame(MatchTabFrame other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public MatchTabFrame Clone() {
      return new MatchTabFrame(this);
    }
    public override bool Equals(object other) {
      return Equals(other as MatchTabFrame);
    }
    public bool Equals(MatchTabFrame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(MatchTabFrame other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MorePanelData : pb::IMessage<MorePanelData>
  {
    private static readonly pb::MessageParser<MorePanelData> _parser = new pb::MessageParser<MorePanelData>(() => new MorePanelData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MorePanelData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[63]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public MorePanelData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public MorePanelData(MorePanelData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public MorePanelData Clone() {
      return new MorePanelData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as MorePanelData);
    }
    public bool Equals(MorePanelData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(MorePanelData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OfficialChannelExtraInfo : pb::IMessage<OfficialChannelExtraInfo>
  {
    private static readonly pb::MessageParser<OfficialChannelExtraInfo> _parser = new pb::MessageParser<OfficialChannelExtraInfo>(() => new OfficialChannelExtraInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OfficialChannelExtraInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[64]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public OfficialChannelExtraInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public OfficialChannelExtraInfo(OfficialChannelExtraInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public OfficialChannelExtraInfo Clone() {
      return new OfficialChannelExtraInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as OfficialChannelExtraInfo);
    }
    public bool Equals(OfficialChannelExtraInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(OfficialChannelExtraInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OfficialChannelInfo : pb::IMessage<OfficialChannelInfo>
  {
    private static readonly pb::MessageParser<OfficialChannelInfo> _parser = new pb::MessageParser<OfficialChannelInfo>(() => new OfficialChannelInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OfficialChannelInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[67]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public OfficialChannelInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public OfficialChannelInfo(OfficialChannelInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public OfficialChannelInfo Clone() {
      return new OfficialChannelInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as OfficialChannelInfo);
    }
    public bool Equals(OfficialChannelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(OfficialChannelInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OpenContentData : pb::IMessage<OpenContentData>
  {
    private static readonly pb::MessageParser<OpenContentData> _parser = new pb::MessageParser<OpenContentData>(() => new OpenContentData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OpenContentData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[68]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public OpenContentData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public OpenContentData(OpenContentData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public OpenContentData Clone() {
      return new OpenContentData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as OpenContentData);
    }
    public bool Equals(OpenContentData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(OpenContentData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PackMetaInfo : pb::IMessage<PackMetaInfo>
  {
    private static readonly pb::MessageParser<PackMetaInfo> _parser = new pb::MessageParser<PackMetaInfo>(() => new PackMetaInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PackMetaInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[69]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public PackMetaInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public PackMetaInfo(PackMetaInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public PackMetaInfo Clone() {
      return new PackMetaInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as PackMetaInfo);
    }
    public bool Equals(PackMetaInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(PackMetaInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PaidLiveData : pb::IMessage<PaidLiveData>
  {
    private static readonly pb::MessageParser<PaidLiveData> _parser = new pb::MessageParser<PaidLiveData>(() => new PaidLiveData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PaidLiveData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[71]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public PaidLiveData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public PaidLiveData(PaidLiveData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public PaidLiveData Clone() {
      return new PaidLiveData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as PaidLiveData);
    }
    public bool Equals(PaidLiveData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(PaidLiveData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PicoInfo : pb::IMessage<PicoInfo>
  {
    private static readonly pb::MessageParser<PicoInfo> _parser = new pb::MessageParser<PicoInfo>(() => new PicoInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PicoInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[72]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public PicoInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public PicoInfo(PicoInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public PicoInfo Clone() {
      return new PicoInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as PicoInfo);
    }
    public bool Equals(PicoInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(PicoInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PreviewExposeData : pb::IMessage<PreviewExposeData>
  {
    private static readonly pb::MessageParser<PreviewExposeData> _parser = new pb::MessageParser<PreviewExposeData>(() => new PreviewExposeData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PreviewExposeData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[73]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public PreviewExposeData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public PreviewExposeData(PreviewExposeData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public PreviewExposeData Clone() {
      return new PreviewExposeData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as PreviewExposeData);
    }
    public bool Equals(PreviewExposeData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(PreviewExposeData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProfilePicSpliceLabel : pb::IMessage<ProfilePicSpliceLabel>
  {
    private static readonly pb::MessageParser<ProfilePicSpliceLabel> _parser = new pb::MessageParser<ProfilePicSpliceLabel>(() => new ProfilePicSpliceLabel());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ProfilePicSpliceLabel> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[74]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ProfilePicSpliceLabel() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ProfilePicSpliceLabel(ProfilePicSpliceLabel other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ProfilePicSpliceLabel Clone() {
      return new ProfilePicSpliceLabel(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ProfilePicSpliceLabel);
    }
    public bool Equals(ProfilePicSpliceLabel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ProfilePicSpliceLabel other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PublicScreenBottomInfo : pb::IMessage<PublicScreenBottomInfo>
  {
    private static readonly pb::MessageParser<PublicScreenBottomInfo> _parser = new pb::MessageParser<PublicScreenBottomInfo>(() => new PublicScreenBottomInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PublicScreenBottomInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[75]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public PublicScreenBottomInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public PublicScreenBottomInfo(PublicScreenBottomInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public PublicScreenBottomInfo Clone() {
      return new PublicScreenBottomInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as PublicScreenBottomInfo);
    }
    public bool Equals(PublicScreenBottomInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(PublicScreenBottomInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QuizExtra : pb::IMessage<QuizExtra>
  {
    private static readonly pb::MessageParser<QuizExtra> _parser = new pb::MessageParser<QuizExtra>(() => new QuizExtra());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<QuizExtra> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[76]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public QuizExtra() {
      OnConstruction();
    }

    partial void OnConstruction();
    public QuizExtra(QuizExtra other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public QuizExtra Clone() {
      return new QuizExtra(this);
    }
    public override bool Equals(object other) {
      return Equals(other as QuizExtra);
    }
    public bool Equals(QuizExtra other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(QuizExtra other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RegionMatch : pb::IMessage<RegionMatch>
  {
    private static readonly pb::MessageParser<RegionMatch> _parser = new pb::MessageParser<RegionMatch>(() => new RegionMatch());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RegionMatch> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[77]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RegionMatch() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RegionMatch(RegionMatch other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RegionMatch Clone() {
      return new RegionMatch(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RegionMatch);
    }
    public bool Equals(RegionMatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RegionMatch other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RegionRestriction : pb::IMessage<RegionRestriction>
  {
    private static readonly pb::MessageParser<RegionRestriction> _parser = new pb::MessageParser<RegionRestriction>(() => new RegionRestriction());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RegionRestriction> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[78]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RegionRestriction() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RegionRestriction(RegionRestriction other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RegionRestriction Clone() {
      return new RegionRestriction(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RegionRestriction);
    }
    public bool Equals(RegionRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RegionRestriction other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomActivityTag : pb::IMessage<RoomActivityTag>
  {
    private static readonly pb::MessageParser<RoomActivityTag> _parser = new pb::MessageParser<RoomActivityTag>(() => new RoomActivityTag());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomActivityTag> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[79]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomActivityTag() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomActivityTag(RoomActivityTag other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomActivityTag Clone() {
      return new RoomActivityTag(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomActivityTag);
    }
    public bool Equals(RoomActivityTag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomActivityTag other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomAnchorData : pb::IMessage<RoomAnchorData>
  {
    private static readonly pb::MessageParser<RoomAnchorData> _parser = new pb::MessageParser<RoomAnchorData>(() => new RoomAnchorData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomAnchorData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[80]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomAnchorData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomAnchorData(RoomAnchorData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomAnchorData Clone() {
      return new RoomAnchorData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomAnchorData);
    }
    public bool Equals(RoomAnchorData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomAnchorData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomBasisData : pb::IMessage<RoomBasisData>
  {
    private static readonly pb::MessageParser<RoomBasisData> _parser = new pb::MessageParser<RoomBasisData>(() => new RoomBasisData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomBasisData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[81]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomBasisData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomBasisData(RoomBasisData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomBasisData Clone() {
      return new RoomBasisData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomBasisData);
    }
    public bool Equals(RoomBasisData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomBasisData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomCart : pb::IMessage<RoomCart>
  {
    private static readonly pb::MessageParser<RoomCart> _parser = new pb::MessageParser<RoomCart>(() => new RoomCart());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomCart> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[82]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomCart() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomCart(RoomCart other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomCart Clone() {
      return new RoomCart(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomCart);
    }
    public bool Equals(RoomCart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomCart other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomChannelData : pb::IMessage<RoomChannelData>
  {
    private static readonly pb::MessageParser<RoomChannelData> _parser = new pb::MessageParser<RoomChannelData>(() => new RoomChannelData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomChannelData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[83]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomChannelData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomChannelData(RoomChannelData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomChannelData Clone() {
      return new RoomChannelData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomChannelData);
    }
    public bool Equals(RoomChannelData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomChannelData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomGameData : pb::IMessage<RoomGameData>
  {
    private static readonly pb::MessageParser<RoomGameData> _parser = new pb::MessageParser<RoomGameData>(() => new RoomGameData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomGameData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[84]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomGameData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomGameData(RoomGameData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomGameData Clone() {
      return new RoomGameData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomGameData);
    }
    public bool Equals(RoomGameData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomGameData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomHealthScoreInfo : pb::IMessage<RoomHealthScoreInfo>
  {
    private static readonly pb::MessageParser<RoomHealthScoreInfo> _parser = new pb::MessageParser<RoomHealthScoreInfo>(() => new RoomHealthScoreInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomHealthScoreInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[85]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomHealthScoreInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomHealthScoreInfo(RoomHealthScoreInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomHealthScoreInfo Clone() {
      return new RoomHealthScoreInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomHealthScoreInfo);
    }
    public bool Equals(RoomHealthScoreInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomHealthScoreInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomIMInfo : pb::IMessage<RoomIMInfo>
  {
    private static readonly pb::MessageParser<RoomIMInfo> _parser = new pb::MessageParser<RoomIMInfo>(() => new RoomIMInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomIMInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[86]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomIMInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomIMInfo(RoomIMInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomIMInfo Clone() {
      return new RoomIMInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomIMInfo);
    }
    public bool Equals(RoomIMInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomIMInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomInteractData : pb::IMessage<RoomInteractData>
  {
    private static readonly pb::MessageParser<RoomInteractData> _parser = new pb::MessageParser<RoomInteractData>(() => new RoomInteractData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomInteractData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[87]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomInteractData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomInteractData(RoomInteractData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomInteractData Clone() {
      return new RoomInteractData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomInteractData);
    }
    public bool Equals(RoomInteractData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomInteractData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomPlatformComponentsData : pb::IMessage<RoomPlatformComponentsData>
  {
    private static readonly pb::MessageParser<RoomPlatformComponentsData> _parser = new pb::MessageParser<RoomPlatformComponentsData>(() => new RoomPlatformComponentsData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomPlatformComponentsData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[88]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomPlatformComponentsData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomPlatformComponentsData(RoomPlatformComponentsData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomPlatformComponentsData Clone() {
      return new RoomPlatformComponentsData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomPlatformComponentsData);
    }
    public bool Equals(RoomPlatformComponentsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomPlatformComponentsData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomReplayInfo : pb::IMessage<RoomReplayInfo>
  {
    private static readonly pb::MessageParser<RoomReplayInfo> _parser = new pb::MessageParser<RoomReplayInfo>(() => new RoomReplayInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomReplayInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[89]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomReplayInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomReplayInfo(RoomReplayInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomReplayInfo Clone() {
      return new RoomReplayInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomReplayInfo);
    }
    public bool Equals(RoomReplayInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomReplayInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomReqUserData : pb::IMessage<RoomReqUserData>
  {
    private static readonly pb::MessageParser<RoomReqUserData> _parser = new pb::MessageParser<RoomReqUserData>(() => new RoomReqUserData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomReqUserData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[90]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomReqUserData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomReqUserData(RoomReqUserData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomReqUserData Clone() {
      return new RoomReqUserData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomReqUserData);
    }
    public bool Equals(RoomReqUserData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomReqUserData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomRevenueData : pb::IMessage<RoomRevenueData>
  {
    private static readonly pb::MessageParser<RoomRevenueData> _parser = new pb::MessageParser<RoomRevenueData>(() => new RoomRevenueData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomRevenueData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[91]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomRevenueData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomRevenueData(RoomRevenueData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomRevenueData Clone() {
      return new RoomRevenueData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomRevenueData);
    }
    public bool Equals(RoomRevenueData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomRevenueData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomShortTouchAreaConfig : pb::IMessage<RoomShortTouchAreaConfig>
  {
    private static readonly pb::MessageParser<RoomShortTouchAreaConfig> _parser = new pb::MessageParser<RoomShortTouchAreaConfig>(() => new RoomShortTouchAreaConfig());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomShortTouchAreaConfig> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[94]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomShortTouchAreaConfig() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomShortTouchAreaConfig(RoomShortTouchAreaConfig other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomShortTouchAreaConfig Clone() {
      return new RoomShortTouchAreaConfig(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomShortTouchAreaConfig);
    }
    public bool Equals(RoomShortTouchAreaConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomShortTouchAreaConfig other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomSpecificSceneTypeInfo : pb::IMessage<RoomSpecificSceneTypeInfo>
  {
    private static readonly pb::MessageParser<RoomSpecificSceneTypeInfo> _parser = new pb::MessageParser<RoomSpecificSceneTypeInfo>(() => new RoomSpecificSceneTypeInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomSpecificSceneTypeInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[95]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomSpecificSceneTypeInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomSpecificSceneTypeInfo(RoomSpecificSceneTypeInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomSpecificSceneTypeInfo Clone() {
      return new RoomSpecificSceneTypeInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomSpecificSceneTypeInfo);
    }
    public bool Equals(RoomSpecificSceneTypeInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomSpecificSceneTypeInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomStats : pb::IMessage<RoomStats>
  {
    private static readonly pb::MessageParser<RoomStats> _parser = new pb::MessageParser<RoomStats>(() => new RoomStats());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomStats> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[96]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomStats() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomStats(RoomStats other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomStats Clone() {
      return new RoomStats(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomStats);
    }
    public bool Equals(RoomStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomStats other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomTab : pb::IMessage<RoomTab>
  {
    private static readonly pb::MessageParser<RoomTab> _parser = new pb::MessageParser<RoomTab>(() => new RoomTab());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomTab> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[97]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomTab() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomTab(RoomTab other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomTab Clone() {
      return new RoomTab(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomTab);
    }
    public bool Equals(RoomTab other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomTab other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomUserAttr : pb::IMessage<RoomUserAttr>
  {
    private static readonly pb::MessageParser<RoomUserAttr> _parser = new pb::MessageParser<RoomUserAttr>(() => new RoomUserAttr());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomUserAttr> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[98]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomUserAttr() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomUserAttr(RoomUserAttr other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomUserAttr Clone() {
      return new RoomUserAttr(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomUserAttr);
    }
    public bool Equals(RoomUserAttr other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomUserAttr other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RoomViewStats : pb::IMessage<RoomViewStats>
  {
    private static readonly pb::MessageParser<RoomViewStats> _parser = new pb::MessageParser<RoomViewStats>(() => new RoomViewStats());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomViewStats> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[99]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public RoomViewStats() {
      OnConstruction();
    }

    partial void OnConstruction();
    public RoomViewStats(RoomViewStats other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public RoomViewStats Clone() {
      return new RoomViewStats(this);
    }
    public override bool Equals(object other) {
      return Equals(other as RoomViewStats);
    }
    public bool Equals(RoomViewStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(RoomViewStats other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SafeReason : pb::IMessage<SafeReason>
  {
    private static readonly pb::MessageParser<SafeReason> _parser = new pb::MessageParser<SafeReason>(() => new SafeReason());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SafeReason> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[100]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public SafeReason() {
      OnConstruction();
    }

    partial void OnConstruction();
    public SafeReason(SafeReason other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SafeReason Clone() {
      return new SafeReason(this);
    }
    public override bool Equals(object other) {
      return Equals(other as SafeReason);
    }
    public bool Equals(SafeReason other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(SafeReason other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ShareResource : pb::IMessage<ShareResource>
  {
    private static readonly pb::MessageParser<ShareResource> _parser = new pb::MessageParser<ShareResource>(() => new ShareResource());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShareResource> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[101]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ShareResource() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ShareResource(ShareResource other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShareResource Clone() {
      return new ShareResource(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ShareResource);
    }
    public bool Equals(ShareResource other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ShareResource other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ShortTouchAuth : pb::IMessage<ShortTouchAuth>
  {
    private static readonly pb::MessageParser<ShortTouchAuth> _parser = new pb::MessageParser<ShortTouchAuth>(() => new ShortTouchAuth());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShortTouchAuth> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[102]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ShortTouchAuth() {
      OnConstruction();
    }

    partial void OnConstruction();
    public ShortTouchAuth(ShortTouchAuth other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShortTouchAuth Clone() {
      return new ShortTouchAuth(this);
    }
    public override bool Equals(object other) {
      return Equals(other as ShortTouchAuth);
    }
    public bool Equals(ShortTouchAuth other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(ShortTouchAuth other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TVStation : pb::IMessage<TVStation>
  {
    private static readonly pb::MessageParser<TVStation> _parser = new pb::MessageParser<TVStation>(() => new TVStation());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TVStation> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[103]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public TVStation() {
      OnConstruction();
    }

    partial void OnConstruction();
    public TVStation(TVStation other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public TVStation Clone() {
      return new TVStation(this);
    }
    public override bool Equals(object other) {
      return Equals(other as TVStation);
    }
    public bool Equals(TVStation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(TVStation other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TopFan : pb::IMessage<TopFan>
  {
    private static readonly pb::MessageParser<TopFan> _parser = new pb::MessageParser<TopFan>(() => new TopFan());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TopFan> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[104]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public TopFan() {
      OnConstruction();
    }

    partial void OnConstruction();
    public TopFan(TopFan other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public TopFan Clone() {
      return new TopFan(this);
    }
    public override bool Equals(object other) {
      return Equals(other as TopFan);
    }
    public bool Equals(TopFan other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(TopFan other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UnionLiveInfo : pb::IMessage<UnionLiveInfo>
  {
    private static readonly pb::MessageParser<UnionLiveInfo> _parser = new pb::MessageParser<UnionLiveInfo>(() => new UnionLiveInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UnionLiveInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[105]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public UnionLiveInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public UnionLiveInfo(UnionLiveInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public UnionLiveInfo Clone() {
      return new UnionLiveInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as UnionLiveInfo);
    }
    public bool Equals(UnionLiveInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(UnionLiveInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpperRightWidgetData : pb::IMessage<UpperRightWidgetData>
  {
    private static readonly pb::MessageParser<UpperRightWidgetData> _parser = new pb::MessageParser<UpperRightWidgetData>(() => new UpperRightWidgetData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpperRightWidgetData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[106]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public UpperRightWidgetData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public UpperRightWidgetData(UpperRightWidgetData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public UpperRightWidgetData Clone() {
      return new UpperRightWidgetData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as UpperRightWidgetData);
    }
    public bool Equals(UpperRightWidgetData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(UpperRightWidgetData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VerticalTypeInfo : pb::IMessage<VerticalTypeInfo>
  {
    private static readonly pb::MessageParser<VerticalTypeInfo> _parser = new pb::MessageParser<VerticalTypeInfo>(() => new VerticalTypeInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<VerticalTypeInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[107]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public VerticalTypeInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public VerticalTypeInfo(VerticalTypeInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public VerticalTypeInfo Clone() {
      return new VerticalTypeInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as VerticalTypeInfo);
    }
    public bool Equals(VerticalTypeInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(VerticalTypeInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VipData : pb::IMessage<VipData>
  {
    private static readonly pb::MessageParser<VipData> _parser = new pb::MessageParser<VipData>(() => new VipData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<VipData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[108]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public VipData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public VipData(VipData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public VipData Clone() {
      return new VipData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as VipData);
    }
    public bool Equals(VipData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(VipData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WebLivePortOptimization : pb::IMessage<WebLivePortOptimization>
  {
    private static readonly pb::MessageParser<WebLivePortOptimization> _parser = new pb::MessageParser<WebLivePortOptimization>(() => new WebLivePortOptimization());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WebLivePortOptimization> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[109]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public WebLivePortOptimization() {
      OnConstruction();
    }

    partial void OnConstruction();
    public WebLivePortOptimization(WebLivePortOptimization other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public WebLivePortOptimization Clone() {
      return new WebLivePortOptimization(this);
    }
    public override bool Equals(object other) {
      return Equals(other as WebLivePortOptimization);
    }
    public bool Equals(WebLivePortOptimization other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(WebLivePortOptimization other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WebProgramme : pb::IMessage<WebProgramme>
  {
    private static readonly pb::MessageParser<WebProgramme> _parser = new pb::MessageParser<WebProgramme>(() => new WebProgramme());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WebProgramme> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[110]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public WebProgramme() {
      OnConstruction();
    }

    partial void OnConstruction();
    public WebProgramme(WebProgramme other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public WebProgramme Clone() {
      return new WebProgramme(this);
    }
    public override bool Equals(object other) {
      return Equals(other as WebProgramme);
    }
    public bool Equals(WebProgramme other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(WebProgramme other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WebSkinData : pb::IMessage<WebSkinData>
  {
    private static readonly pb::MessageParser<WebSkinData> _parser = new pb::MessageParser<WebSkinData>(() => new WebSkinData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WebSkinData> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[111]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public WebSkinData() {
      OnConstruction();
    }

    partial void OnConstruction();
    public WebSkinData(WebSkinData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public WebSkinData Clone() {
      return new WebSkinData(this);
    }
    public override bool Equals(object other) {
      return Equals(other as WebSkinData);
    }
    public bool Equals(WebSkinData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(WebSkinData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WelfareProjectInfo : pb::IMessage<WelfareProjectInfo>
  {
    private static readonly pb::MessageParser<WelfareProjectInfo> _parser = new pb::MessageParser<WelfareProjectInfo>(() => new WelfareProjectInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WelfareProjectInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[112]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public WelfareProjectInfo() {
      OnConstruction();
    }

    partial void OnConstruction();
    public WelfareProjectInfo(WelfareProjectInfo other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public WelfareProjectInfo Clone() {
      return new WelfareProjectInfo(this);
    }
    public override bool Equals(object other) {
      return Equals(other as WelfareProjectInfo);
    }
    public bool Equals(WelfareProjectInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(WelfareProjectInfo other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }
}

#endregion Designer generated code
