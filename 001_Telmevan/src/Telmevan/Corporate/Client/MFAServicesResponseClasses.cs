/*
 * Groups data classes marked JsonSerializable that hold MFA error, status, login, contact-number
 * and cancel-token payloads, with no logic of their own. Three response types share a nested
 * MFAStatusResultData under the name "result". Most properties carry a SerializationProperty
 * attribute giving an explicit name, but message, MfaContactNumber and ApplicationRequest carry
 * none.
 */
using Fenmerix.Serialization;

namespace Telmevan.Corporate.Client
{
    [JsonSerializable]
    public partial class MFAErrorResultData
    {
        [SerializationProperty("errorCode")]
        public string ErrorCode { get; set; }

        [SerializationProperty("errorDetail")]
        public string ErrorDetail { get; set; }

        public string message { get; set; }

        [SerializationProperty("severity")]
        public int Severity { get; set; }
    }

    [JsonSerializable]
    public partial class MFAResponseData
    {
        [SerializationProperty("result")]
        public MFAStatusResultData Result { get; set; }
    }

    [JsonSerializable]
    public partial class MFALoginData
    {
        /// <summary>
        /// Each attribute name keeps the Mfa prefix that its property name drops, so renaming a
        /// property leaves its attribute string unchanged.
        /// </summary>
        [SerializationProperty("MfaContactNumber")]
        public string ContactNumber { get; set; }

        [SerializationProperty("MfaInvokeChallenge")]
        public bool InvokeChallenge { get; set; }

        [SerializationProperty("MfaIsEnabled")]
        public bool IsEnabled { get; set; }

        [SerializationProperty("MfaIsEnrolled")]
        public bool IsEnrolled { get; set; }

        [SerializationProperty("MfaIsTrusted")]
        public bool IsTrusted { get; set; }

        [SerializationProperty("MfaSkipsRemaining")]
        public int SkipsRemaining { get; set; }

        [SerializationProperty("MfaTokenLength")]
        public int TokenLength { get; set; }

        /// <summary>
        /// Kept as a string, and this class does no date parsing.
        /// </summary>
        [SerializationProperty("MfaSessionStarted")]
        public string SessionStarted { get; set; }
    }

    [JsonSerializable]
    public partial class GetMfaContactNumberResponseData
    {
        /// <summary>
        /// Matches the attribute name MFALoginData gives ContactNumber, but here it is the property
        /// name itself, with no attribute.
        /// </summary>
        public string MfaContactNumber { get; set; }

        [SerializationProperty("result")]
        public MFAStatusResultData Result { get; set; }
    }

    [JsonSerializable]
    public partial class CancelMFATokenResponseData
    {
        [SerializationProperty("result")]
        public MFAStatusResultData Result { get; set; }
    }

    [JsonSerializable]
    public partial class CancelMFATokenRequestData
    {
        /// <summary>
        /// Wraps a single UserApplicationRequestData rather than adding fields of its own.
        /// </summary>
        public UserApplicationRequestData ApplicationRequest { get; set; }
    }
}
