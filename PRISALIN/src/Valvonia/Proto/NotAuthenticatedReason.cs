/*
 * The values the code names, in the order StringFormatterAuto lists them where it does;
 * the first is the default that getters return for an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum NotAuthenticatedReason {
  [pbr::OriginalName("NotAuthenticatedReason_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS")] TooManyConsecutiveAccessDenieds = 1,
  [pbr::OriginalName("NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS")] TooManyConsecutivePasswordErrors = 2,
  [pbr::OriginalName("NotAuthenticatedReason_PASSWORD_CHANGE_REQUIRED")] PasswordChangeRequired = 3,
  [pbr::OriginalName("NotAuthenticatedReason_TWO_FACTOR_REQUIRED")] TwoFactorRequired = 4,
  [pbr::OriginalName("NotAuthenticatedReason_INACTIVE_ACCOUNT_PAYMENT_DUE")] InactiveAccountPaymentDue = 5,
}

#endregion

}

#endregion Designer generated code
