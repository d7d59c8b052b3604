/*
 * Shared error codes and messages passed to callbacks such as IAuthInnerCallback.OnCancel. Codes
 * 9001 to 9015 are consecutive, and -1 is kept apart for network failures. They are static
 * readonly rather than const, so callers read the values at run time instead of compiling them in.
 */
namespace ElvaRa.Utils
{
    public class Constants
    {
        public Constants(){ }

        public static readonly int ErrorCodeInitFirst 
            = 9001;

        public static readonly int ErrorCodeHasInit
            = 9002;

        public static readonly int ErrorCodeIniting
            = 9003;

        public static readonly int ErrorCodeClientKeyEmpty 
            = 9004;

        /// <summary>
        /// Of these codes, the auth window raises 9005, 9007, 9008 and 9009.
        /// </summary>
        public static readonly int ErrorCodeAuthCodeEmpty
            = 9005;


        public static readonly int ErrorCodeGetTokenException 
            = 9006;

        public static readonly int ErrorCodeAuthRedirectUriEmpty
            = 9007;

        public static readonly int ErrorCodeAuthWindowError
            = 9008;

        public static readonly int ErrorCodeAuthCancelByUser
            = 9009;

        public static readonly int ErrorCodeRefreshTokenExpired
            = 9010;

        public static readonly int ErrorCodeRefreshTokenEmpty 
            = 9011;

        public static readonly int ErrorCodeAuthFirst 
            = 9012;

        public static readonly int ErrorCodeClientSecretEmpty 
            = 9013;

        public static readonly int ErrorCodeInitInternalError 
            = 9014;

        public static readonly int ErrorCodeInitEmbedLibraryLoadError
            = 9015;

        /// <summary>
        /// Lies outside the 9000 range, so callers can tell a network failure from the numbered
        /// errors.
        /// </summary>
        public static readonly int ErrorCodeCommonNetError = -1;

        public static readonly string ErrorMsgInitFirst = "Not initialized. Please call init method first.";
        public static readonly string ErrorMsgUnauthorzied = "Unzuthorized.Please call authorize method first.";
        public static readonly string ErrorMsgNetError = "Network request failed.";
    }
}
