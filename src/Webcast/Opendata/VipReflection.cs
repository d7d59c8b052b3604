/*
 * Builds and caches the protobuf file descriptor that ties the VIPBadge, UserVIPInfo and
 * VIPOpenInfo message classes and three enums to their serialized schema. Each message class's
 * static Descriptor property reads MessageTypes from this descriptor by position, so the first
 * such call forces this static constructor to run.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;

namespace Webcast.Opendata
{
  public static class VipReflection
  {
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor
    {
      get
      {
        return VipReflection.descriptor;
      }
    }

    /// <summary>
    /// The runtime runs this once, on first use of VipReflection. Parsing here also touches
    /// ImageReflection.Descriptor and each message's static Parser.
    /// </summary>
    static VipReflection()
    {
      // ImageReflection.Descriptor is listed as a dependency because VIPBadge's icon map holds
      // Image values. The message entries are ordered VIPBadge, UserVIPInfo, VIPOpenInfo, which
      // matches the MessageTypes indices 0, 1 and 2 that those classes read, so reordering them
      // would bind a class to the wrong descriptor. Each property-name string must match a real
      // property on its class. VIPBadge and UserVIPInfo each get a one-slot nested array, left
      // null, for the entry type behind their map field.
      VipReflection.descriptor = FileDescriptor.FromGeneratedCode(Convert.FromBase64String(string.Concat(
        "ChJvcGVuZGF0YS92aXAucHJvdG8SEHdlYmNhc3Qub3BlbmRhdGEaFG9wZW5k",
        "YXRhL2ltYWdlLnByb3RvIocBCghWSVBCYWRnZRI0CgVpY29ucxgBIAMoCzIl",
        "LndlYmNhc3Qub3BlbmRhdGEuVklQQmFkZ2UuSWNvbnNFbnRyeRpFCgpJY29u",
        "c0VudHJ5EgsKA2tleRgBIAEoAxImCgV2YWx1ZRgCIAEoCzIXLndlYmNhc3Qu",
        "b3BlbmRhdGEuSW1hZ2U6AjgBIvMCCgtVc2VyVklQSW5mbxIRCgl2aXBfbGV2",
        "ZWwYASABKAMSFgoOdmlwX2xldmVsX25hbWUYAiABKAkSKwoGc3RhdHVzGAMg",
        "ASgOMhsud2ViY2FzdC5vcGVuZGF0YS5WSVBTdGF0dXMSEgoKc3RhcnRfdGlt",
        "ZRgEIAEoAxIQCghlbmRfdGltZRgFIAEoAxIWCg5yZW1haW5pbmdfZGF5cxgG",
        "IAEoAxIVCg10b3RhbF9jb25zdW1lGAcgASgDEhYKDnRhcmdldF9jb25zdW1l",
        "GAggASgDEikKBWJhZGdlGAkgASgLMhoud2ViY2FzdC5vcGVuZGF0YS5WSVBC",
        "YWRnZRJBCgpwcml2aWxlZ2VzGAogAygLMi0ud2ViY2FzdC5vcGVuZGF0YS5V",
        "c2VyVklQSW5mby5Qcml2aWxlZ2VzRW50cnkaMQoPUHJpdmlsZWdlc0VudHJ5",
        "EgsKA2tleRgBIAEoAxINCgV2YWx1ZRgCIAEoCDoCOAEiNgoLVklQT3Blbklu",
        "Zm8SEgoKb3Blbl9wcmljZRgBIAEoAxITCgtyZW5ld19wcmljZRgCIAEoAypS",
        "CglWSVBTdGF0dXMSFQoRVklQU3RhdHVzX1Vua25vd24QABIMCghSZW5ld2lu",
        "ZxABEhAKDFJlbmV3U3VjY2VzcxACEg4KClByb3RlY3RpdmUQAyqTAgoWVklQ",
        "UHJpdmlsZWdlRGVmaW5pdGlvbhIiCh5WSVBQcml2aWxlZ2VEZWZpbml0aW9u",
        "X1Vua25vd24QABIOCgpWaWRlb0JhZGdlEAESDgoJTGl2ZUJhZGdlEMkBEg8K",
        "ClJvb21Ob3RpZnkQygESDAoHVklQU2VhdBDLARIMCgdWSVBSYW5rEMwBEhUK",
        "EEV4Y2x1c2l2ZVZJUEdpZnQQzQESEAoLRW50ZXJFZmZlY3QQzgESFwoSTGl2",
        "ZUNvbW1lbnRTaGFkaW5nEM8BEh0KGEV4Y2x1c2l2ZUN1c3RvbWVyU2Vydmlj",
        "ZRDQARISCg1BbGxSb29tTm90aWZ5ENEBEhMKDlByZXZlbnRLaWNrT2ZmENIB",
        "KkoKDFZJUEJhZGdlVHlwZRIYChRWSVBCYWRnZVR5cGVfVW5rbm93bhAAEg4K",
        "ClZJUERlZmF1bHQQARIQCgxSYW5rQmlnQmFkZ2UQAkJJWjdjb2RlLmJ5dGVk",
        "Lm9yZy93ZWJjYXN0L29wZW4vcGJfZ2VuL2dlbi93ZWJjYXN0L29wZW5kYXRh",
        "ogINSUVTTGl2ZVNhYVNQQmIGcHJvdG8z")), new FileDescriptor[1]
      {
        ImageReflection.Descriptor
      }, new GeneratedClrTypeInfo(new Type[3]
      {
        typeof (VIPStatus),
        typeof (VIPPrivilegeDefinition),
        typeof (VIPBadgeType)
      }, (Extension[]) null, new GeneratedClrTypeInfo[3]
      {
        new GeneratedClrTypeInfo(typeof (VIPBadge), (MessageParser) VIPBadge.Parser, new string[1]
        {
          "Icons"
        }, (string[]) null, (Type[]) null, (Extension[]) null, new GeneratedClrTypeInfo[1]),
        new GeneratedClrTypeInfo(typeof (UserVIPInfo), (MessageParser) UserVIPInfo.Parser, new string[10]
        {
          "VipLevel",
          "VipLevelName",
          "Status",
          "StartTime",
          "EndTime",
          "RemainingDays",
          "TotalConsume",
          "TargetConsume",
          "Badge",
          "Privileges"
        }, (string[]) null, (Type[]) null, (Extension[]) null, new GeneratedClrTypeInfo[1]),
        new GeneratedClrTypeInfo(typeof (VIPOpenInfo), (MessageParser) VIPOpenInfo.Parser, new string[2]
        {
          "OpenPrice",
          "RenewPrice"
        }, (string[]) null, (Type[]) null, (Extension[]) null, (GeneratedClrTypeInfo[]) null)
      }));
    }
  }
}
