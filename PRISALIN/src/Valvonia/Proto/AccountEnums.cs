/*
 * Declares protobuf enums for accounts. Each number is the value on the wire, and OriginalName
 * holds the proto name that Google.Protobuf uses for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Enums
  public enum AccountDisabledReason {
    /// <summary>
    /// Zero is the proto3 default, so a field that is absent also reads as PaymentDue.
    /// </summary>
    [pbr::OriginalName("AccountDisabledReason_PAYMENT_DUE")] PaymentDue = 0,
  }

  public enum AccountCreationTemplateType {
    [pbr::OriginalName("AccountCreationTemplateType_DEFAULT")] Default = 0,
  }

  public enum AccountType {
    [pbr::OriginalName("AccountType_CUSTOMER")] Customer = 0,
    [pbr::OriginalName("AccountType_DEALER")] Dealer = 1,
  }
  #endregion
}

#endregion Designer generated code
