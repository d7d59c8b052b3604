/*
 * Build the protobuf file descriptor for the text schema once and bind its enums and messages to
 * CLR classes. The static constructor decodes an embedded base64 descriptor and links it to the
 * user and image descriptors it depends on. It then registers, for each message, its class, parser
 * and property names. Descriptor serves the result, and reading it triggers that one-time setup.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Webcast.Opendata {
    /// <summary>Holder for reflection information generated from opendata/text.proto</summary>
    public static class TextReflection {
        /// <summary>
        /// Assigned only by the static constructor, which the runtime runs before the first access
        /// to Descriptor. Once the class has initialized, Descriptor therefore does not return
        /// null.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>File descriptor for opendata/text.proto</summary>
        public static FileDescriptor Descriptor {
            // Returns the descriptor built by the static constructor. The schema's two enums and
            // its messages are reached from it, for example by index through its MessageTypes
            // list.
            get { return descriptor; }
        }

        /// <summary>
        /// The runtime runs this once and makes other threads wait for it. If decoding or building
        /// throws, every later access to this class fails with a TypeInitializationException.
        /// </summary>
        static TextReflection() {
            // The serialized descriptor is stored in chunks and joined before decoding. The bytes
            // must stay exactly as they are, since they are parsed as a binary file descriptor and
            // the class table below is matched against their contents.
            byte[] descriptorData = System.Convert.FromBase64String(
                string.Concat(
                    "ChNvcGVuZGF0YS90ZXh0LnByb3RvEhB3ZWJjYXN0Lm9wZW5kYXRhGhNvcGVu",
                    "ZGF0YS91c2VyLnByb3RvGhRvcGVuZGF0YS9pbWFnZS5wcm90byIyCgpQYXR0",
                    "ZXJuUmVmEgsKA2tleRgBIAEoCRIXCg9kZWZhdWx0X3BhdHRlcm4YAiABKAki",
                    "qgEKClRleHRGb3JtYXQSDQoFY29sb3IYASABKAkSDAoEYm9sZBgCIAEoCBIO",
                    "CgZpdGFsaWMYAyABKAgSDgoGd2VpZ2h0GAQgASgFEhQKDGl0YWxpY19hbmds",
                    "ZRgFIAEoBRIRCglmb250X3NpemUYBiABKAUSHQoVdXNlX2hlaWdoX2xpZ2h0",
                    "X2NvbG9yGAcgASgIEhcKD3VzZV9yZW1vdGVfY2xvchgIIAEoCCLGAQoNVGV4",
                    "dFBpZWNlVXNlchIkCgR1c2VyGAEgASgLMhYud2ViY2FzdC5vcGVuZGF0YS5V",
                    "c2VyEhIKCndpdGhfY29sb24YAiABKAgSGwoTc2VsZl9zaG93X3JlYWxfbmFt",
                    "ZRgDIAEoCBIbChNsZWZ0X3Nob3dfZXh0ZW5zaW9uGAQgASgFEh8KF2xlZnRf",
                    "YWRkaXRpb25hbF9jb250ZW50GAUgASgJEiAKGHJpZ2h0X2FkZGl0aW9uYWxf",
                    "Y29udGVudBgGIAEoCSJQCg1UZXh0UGllY2VHaWZ0Eg8KB2dpZnRfaWQYASAB",
                    "KAMSLgoIbmFtZV9yZWYYAiABKAsyHC53ZWJjYXN0Lm9wZW5kYXRhLlBhdHRl",
                    "cm5SZWYiHwoOVGV4dFBpZWNlSGVhcnQSDQoFY29sb3IYASABKAkiOwoTVGV4",
                    "dFBpZWNlUGF0dGVyblJlZhILCgNrZXkYASABKAkSFwoPZGVmYXVsdF9wYXR0",
                    "ZXJuGAIgASgJIk4KDlRleHRQaWVjZUltYWdlEiYKBWltYWdlGAEgASgLMhcu",
                    "d2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIUCgxzY2FsaW5nX3JhdGUYAiABKAIi",
                    "ngMKCVRleHRQaWVjZRIMCgR0eXBlGAEgASgFEiwKBmZvcm1hdBgCIAEoCzIc",
                    "LndlYmNhc3Qub3BlbmRhdGEuVGV4dEZvcm1hdBIRCgl2YWx1ZV9yZWYYAyAB",
                    "KAkSFAoMc3RyaW5nX3ZhbHVlGAsgASgJEjMKCnVzZXJfdmFsdWUYFSABKAsy",
                    "Hy53ZWJjYXN0Lm9wZW5kYXRhLlRleHRQaWVjZVVzZXISMwoKZ2lmdF92YWx1",
                    "ZRgWIAEoCzIfLndlYmNhc3Qub3BlbmRhdGEuVGV4dFBpZWNlR2lmdBI1Cgto",
                    "ZWFydF92YWx1ZRgXIAEoCzIgLndlYmNhc3Qub3BlbmRhdGEuVGV4dFBpZWNl",
                    "SGVhcnQSQAoRcGF0dGVybl9yZWZfdmFsdWUYGCABKAsyJS53ZWJjYXN0Lm9w",
                    "ZW5kYXRhLlRleHRQaWVjZVBhdHRlcm5SZWYSNQoLaW1hZ2VfdmFsdWUYGSAB",
                    "KAsyIC53ZWJjYXN0Lm9wZW5kYXRhLlRleHRQaWVjZUltYWdlEhIKCnNjaGVt",
                    "YV9rZXkYZCABKAkioAIKBFRleHQSCwoDa2V5GAEgASgJEhcKD2RlZmF1bHRf",
                    "cGF0dGVybhgCIAEoCRI0Cg5kZWZhdWx0X2Zvcm1hdBgDIAEoCzIcLndlYmNh",
                    "c3Qub3BlbmRhdGEuVGV4dEZvcm1hdBIrCgZwaWVjZXMYBCADKAsyGy53ZWJj",
                    "YXN0Lm9wZW5kYXRhLlRleHRQaWVjZRI9CgxzY2hlbWFfaW5mb3MYFCADKAsy",
                    "Jy53ZWJjYXN0Lm9wZW5kYXRhLlRleHQuU2NoZW1hSW5mb3NFbnRyeRpQChBT",
                    "Y2hlbWFJbmZvc0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIc",
                    "LndlYmNhc3Qub3BlbmRhdGEuU2NoZW1hSW5mbzoCOAEiqAEKDENvbWJpbmVk",
                    "VGV4dBI0Cg1kaXNwbGF5X2l0ZW1zGAEgAygLMh0ud2ViY2FzdC5vcGVuZGF0",
                    "YS5EaXNwbGF5SXRlbRIxCgtzY2hlbWFfaW5mbxgKIAEoCzIcLndlYmNhc3Qu",
                    "b3BlbmRhdGEuU2NoZW1hSW5mbxIvCgpjb21ib19pbmZvGAsgASgLMhsud2Vi",
                    "Y2FzdC5vcGVuZGF0YS5Db21ib0luZm8iqgIKC0Rpc3BsYXlJdGVtEjwKEWRp",
                    "c3BsYXlfaXRlbV90eXBlGAEgASgOMiEud2ViY2FzdC5vcGVuZGF0YS5EaXNw",
                    "bGF5SXRlbVR5cGUSEwoLY29tYm9fZnJlc2gYFCABKAgSMQoLc2NoZW1hX2lu",
                    "Zm8YFSABKAsyHC53ZWJjYXN0Lm9wZW5kYXRhLlNjaGVtYUluZm8SMQoLaW1h",
                    "Z2VzX2l0ZW0YMiABKAsyHC53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlc0l0ZW0S",
                    "LQoJdGV4dF9pdGVtGDMgASgLMhoud2ViY2FzdC5vcGVuZGF0YS5UZXh0SXRl",
                    "bRIzCgZmb3JtYXQYZCABKAsyIy53ZWJjYXN0Lm9wZW5kYXRhLkRpc3BsYXlJ",
                    "dGVtRm9ybWF0IkIKEURpc3BsYXlJdGVtRm9ybWF0EhkKEWVuYWJsZV9sZWZ0",
                    "X3NwYWNlGAEgASgIEhIKCmxlZnRfc3BhY2UYAiABKAMibwoKSW1hZ2VzSXRl",
                    "bRInCgZpbWFnZXMYASADKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEjgK",
                    "DWRpc3BsYXlfc3R5bGUYFCABKA4yIS53ZWJjYXN0Lm9wZW5kYXRhLkltYWdl",
                    "c0Rpc3BTdHlsZSIwCghUZXh0SXRlbRIkCgR0ZXh0GAEgASgLMhYud2ViY2Fz",
                    "dC5vcGVuZGF0YS5UZXh0IiAKClNjaGVtYUluZm8SEgoKc2NoZW1hX3VybBgB",
                    "IAEoCSIzCglDb21ib0luZm8SEQoJY29tYm9fc2VxGAEgASgDEhMKC2NvbWJv",
                    "X29yZGVyGAIgASgDKmgKD0Rpc3BsYXlJdGVtVHlwZRIbChdEaXNwbGF5SXRl",
                    "bVR5cGVfVW5rbm93bhAAEhoKFkRpc3BsYXlJdGVtVHlwZV9JbWFnZXMQARIc",
                    "ChhEaXNwbGF5SXRlbVR5cGVfVGV4dEl0ZW0QAipJCg9JbWFnZXNEaXNwU3R5",
                    "bGUSGwoXSW1hZ2VzRGlzcFN0eWxlX1Vua25vd24QABIZChVJbWFnZXNEaXNw",
                    "U3R5bGVfU3RhY2sQAUJJWjdjb2RlLmJ5dGVkLm9yZy93ZWJjYXN0L29wZW4v",
                    "cGJfZ2VuL2dlbi93ZWJjYXN0L29wZW5kYXRhogINSUVTTGl2ZVNhYVNQQmIG",
                    "cHJvdG8z"));
            // The user and image descriptors are passed in as dependencies; reading them here
            // first runs their own static constructors if those have not yet run. The enum list
            // and the message list are matched by position to the enum and message types in the
            // decoded descriptor, so reordering an entry here without the same change there binds
            // the wrong class. Each name array must list that class's property names in the
            // schema's field order. Text's single null nested entry stands for one nested message
            // type that has no class of its own.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { UserReflection.Descriptor, ImageReflection.Descriptor },
                new GeneratedClrTypeInfo(new System.Type[] { typeof(DisplayItemType), typeof(ImagesDispStyle) }, null, new GeneratedClrTypeInfo[] {
                    new GeneratedClrTypeInfo(typeof(PatternRef), PatternRef.Parser, new[] { "Key", "DefaultPattern" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextFormat), TextFormat.Parser, new[] { "Color", "Bold", "Italic", "Weight", "ItalicAngle", "FontSize", "UseHeighLightColor", "UseRemoteClor" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextPieceUser), TextPieceUser.Parser, new[] { "User", "WithColon", "SelfShowRealName", "LeftShowExtension", "LeftAdditionalContent", "RightAdditionalContent" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextPieceGift), TextPieceGift.Parser, new[] { "GiftId", "NameRef" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextPieceHeart), TextPieceHeart.Parser, new[] { "Color" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextPiecePatternRef), TextPiecePatternRef.Parser, new[] { "Key", "DefaultPattern" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextPieceImage), TextPieceImage.Parser, new[] { "Image", "ScalingRate" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextPiece), TextPiece.Parser, new[] { "Type", "Format", "ValueRef", "StringValue", "UserValue", "GiftValue", "HeartValue", "PatternRefValue", "ImageValue", "SchemaKey" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(Text), Text.Parser, new[] { "Key", "DefaultPattern", "DefaultFormat", "Pieces", "SchemaInfos" }, null, null, null, new GeneratedClrTypeInfo[] { null }),
                    new GeneratedClrTypeInfo(typeof(CombinedText), CombinedText.Parser, new[] { "DisplayItems", "SchemaInfo", "ComboInfo" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DisplayItem), DisplayItem.Parser, new[] { "DisplayItemType", "ComboFresh", "SchemaInfo", "ImagesItem", "TextItem", "Format" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DisplayItemFormat), DisplayItemFormat.Parser, new[] { "EnableLeftSpace", "LeftSpace" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(ImagesItem), ImagesItem.Parser, new[] { "Images", "DisplayStyle" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(TextItem), TextItem.Parser, new[] { "Text" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(SchemaInfo), SchemaInfo.Parser, new[] { "SchemaUrl" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(ComboInfo), ComboInfo.Parser, new[] { "ComboSeq", "ComboOrder" }, null, null, null, null)
                }));
        }
    }
}
