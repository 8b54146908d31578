#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// A DISABLED credential can be disabled for one and only one reason from
  /// the below lists.
  /// </summary>
  public enum CredDisabledReason {
    /// <summary>
    /// EXPIRED - do not allow access because the credential is expired
    /// i.e. Guest or visitor credential has expired.
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_EXPIRED")] Expired = 0,
    /// <summary>
    /// LOST - do not allow access because the credential is lost
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_LOST")] Lost = 1,
    /// <summary>
    /// STOLEN - do not allow access because the credential has been reported stolen
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_STOLEN")] Stolen = 2,
    /// <summary>
    /// DAMAGED - do not allow access because the credential has been damaged in some way
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_DAMAGED")] Damaged = 3,
    /// <summary>
    /// DESTROYED - do not allow access because the credential has been destroyed
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_DESTROYED")] Destroyed = 4,
    /// <summary>
    /// NO_CRED_HOLDER - do not allow access because the credential is not assigned
    /// to a credential holder
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_NO_CRED_HOLDER")] NoCredHolder = 5,
    /// <summary>
    /// PAYMENT_DUE - do not allow access because an invalid payment event has occurred
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_PAYMENT_DUE")] PaymentDue = 6,
    /// <summary>
    /// DISABLED_CRED_HOLDER - do not allow access because the owning credential
    /// holder is disabled
    /// </summary>
    [pbr::OriginalName("CredDisabledReason_DISABLED_CRED_HOLDER")] DisabledCredHolder = 7,
  }

  #endregion
}

#endregion Designer generated code
