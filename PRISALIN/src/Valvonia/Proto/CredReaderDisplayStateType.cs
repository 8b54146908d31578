#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredReaderDisplayStateType - Different states of the reader LCD display
  /// Copied from local_olog/fp.h
  /// </summary>
  public enum CredReaderDisplayStateType {
    /// <summary>
    /// IDLE - Idle screen
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_IDLE")] Idle = 0,
    /// <summary>
    /// CARD_READ - Initial response to card read
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_CARD_READ")] CardRead = 1,
    /// <summary>
    /// CONFIRMING_PIN_READ - Card read response + prompt for PIN
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_CONFIRMING_PIN_READ")] ConfirmingPinRead = 2,
    /// <summary>
    /// KEY_READ - Normal PIN read credential
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_KEY_READ")] KeyRead = 3,
    /// <summary>
    /// COMMAND_KEY_READ - Normal PIN read credential that starts or ends (the
    /// earlier of) a command credential
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_COMMAND_KEY_READ")] CommandKeyRead = 4,
    /// <summary>
    /// COMMAND_KEY_CRED_AUTH - Command start PIN credential is read and requires
    /// additional credential authentication (e.g., PIN and card)
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_COMMAND_KEY_CRED_AUTH")] CommandKeyCredAuth = 5,
    /// <summary>
    /// GRANT_PENDING_ESCORT - Generic grant pending; device is in progress of
    /// being disarmed  and requires visitor escort
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_GRANT_PENDING_ESCORT")] GrantPendingEscort = 6,
    /// <summary>
    /// GRANT_PENDING_ELEVATOR_FLOOR_SELECTION - Generic grant pending; device requires floor
    /// selection
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_GRANT_PENDING_ELEVATOR_FLOOR_SELECTION")] GrantPendingElevatorFloorSelection = 7,
    /// <summary>
    /// GRANT - Generic grant; device is successfully disarmed
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_GRANT")] Grant = 8,
    /// <summary>
    /// DENY - Generic deny
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_DENY")] Deny = 9,
    /// <summary>
    /// TIMEOUT - Inactivity timeout
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_TIMEOUT")] Timeout = 10,
    [pbr::OriginalName("CredReaderDisplayStateType_GRANT_PENDING_MIN_OCCUPANCY")] GrantPendingMinOccupancy = 11,
    /// <summary>
    /// AWAITING_HOST - Display "AWAITING HOST"
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_AWAITING_HOST")] AwaitingHost = 12,
    /// <summary>
    /// NEXT_CRED_IDLE - Prompts next credential
    /// </summary>
    [pbr::OriginalName("CredReaderDisplayStateType_NEXT_CRED_IDLE")] NextCredIdle = 13,
    [pbr::OriginalName("CredReaderDisplayStateType_NEXT_CRED_CONFIRMING_PIN_READ")] NextCredConfirmingPinRead = 14,
    [pbr::OriginalName("CredReaderDisplayStateType_BIO_VERIFIED")] BioVerified = 15,
    [pbr::OriginalName("CredReaderDisplayStateType_CONFIRMING_BIO_READ")] ConfirmingBioRead = 16,
    [pbr::OriginalName("CredReaderDisplayStateType_CANCEL")] Cancel = 17,
    [pbr::OriginalName("CredReaderDisplayStateType_CONFIRMING_CARD_READ")] ConfirmingCardRead = 18,
    [pbr::OriginalName("CredReaderDisplayStateType_ID_NUM_READ")] IdNumRead = 19,
    [pbr::OriginalName("CredReaderDisplayStateType_BIO_READ")] BioRead = 20,
    [pbr::OriginalName("CredReaderDisplayStateType_GRANT_PENDING_MULTI_CRED")] GrantPendingMultiCred = 21,
  }

  #endregion
}

#endregion Designer generated code
