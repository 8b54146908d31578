/*
 * Declares the enumerations for door modes and the permissions for setting them, static door
 * states, escorting, door use tracking, duress PIN derivation, strike release, reader side, script
 * language, elevator control, key kind and event category. Each member carries an OriginalName
 * attribute from Google.Protobuf.Reflection holding its schema name, which the library's JSON
 * formatter and parser use as the member's text, while the binary format carries only the integer.
 * None of these types holds state or has methods. Under protobuf rules, a field of one of these
 * types that was never set reads as the member numbered 0.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// The various modes a door can be put into.  Each door will have both an
  /// initial, timed, and emergency door mode.
  /// </summary>
  public enum DoorModeType {
    /// <summary>
    /// Value 0 is the protobuf default, so a door mode field left unset reads as
    /// StaticStateUnlocked rather than a locked or credential mode.
    /// </summary>
    [pbr::OriginalName("DoorModeType_STATIC_STATE_UNLOCKED")] StaticStateUnlocked = 0,
    [pbr::OriginalName("DoorModeType_STATIC_STATE_LOCKED")] StaticStateLocked = 1,
    /// <summary>
    /// Only the integer is written in binary form, so stored or sent data keeps meaning what it
    /// meant only while these numbers stay as they are. JSON text uses the schema name in the
    /// attribute, so renaming the C# member alone changes neither format.
    /// </summary>
    [pbr::OriginalName("DoorModeType_CARD_ONLY")] CardOnly = 2,
    [pbr::OriginalName("DoorModeType_CARD_AND_CONFIRMING_PIN")] CardAndConfirmingPin = 3,
    [pbr::OriginalName("DoorModeType_UNIQUE_PIN_ONLY")] UniquePinOnly = 4,
    [pbr::OriginalName("DoorModeType_CARD_ONLY_OR_UNIQUE_PIN")] CardOnlyOrUniquePin = 5,
    [pbr::OriginalName("DoorModeType_FACILITY_CODE_ONLY")] FacilityCodeOnly = 6,
    [pbr::OriginalName("DoorModeType_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN")] CardWithConfirmingPinOrUniquePin = 7,
    /// <summary>
    /// The emergency modes 8 and 9 are values apart from StaticStateUnlocked 0 and
    /// StaticStateLocked 1, so a check that compares against StaticStateLocked alone does not match
    /// EmergencyStaticStateLocked.
    /// </summary>
    [pbr::OriginalName("DoorModeType_EMERGENCY_STATIC_STATE_UNLOCKED")] EmergencyStaticStateUnlocked = 8,
    [pbr::OriginalName("DoorModeType_EMERGENCY_STATIC_STATE_LOCKED")] EmergencyStaticStateLocked = 9,
    [pbr::OriginalName("DoorModeType_BLOCKED_CARD_ONLY")] BlockedCardOnly = 10,
    /// <summary>
    /// The FirstCredUnlock members are not one block: 11 sits here and the rest run from 29 to 41
    /// after the bio and NoRex values. A range test such as value &gt;= 29 therefore misses
    /// FirstCredUnlockCardOnly.
    /// </summary>
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY")] FirstCredUnlockCardOnly = 11,
    [pbr::OriginalName("DoorModeType_CARD_AND_BIO")] CardAndBio = 12,
    [pbr::OriginalName("DoorModeType_CARD_AND_BIO_AND_CONFIRMING_PIN")] CardAndBioAndConfirmingPin = 13,
    [pbr::OriginalName("DoorModeType_BIO_ONLY")] BioOnly = 14,
    [pbr::OriginalName("DoorModeType_BIO_AND_CONFIRMING_PIN")] BioAndConfirmingPin = 15,
    /// <summary>
    /// In the schema names a double underscore marks alternatives, as in
    /// BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN, which shows up in the C# name only as Or; JSON text
    /// carries the double-underscore form.
    /// </summary>
    [pbr::OriginalName("DoorModeType_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN")] BioAndConfirmingPinOrUniquePin = 16,
    [pbr::OriginalName("DoorModeType_BIO_ONLY_OR_UNIQUE_PIN")] BioOnlyOrUniquePin = 17,
    [pbr::OriginalName("DoorModeType_BIO_ONLY_OR_CARD_ONLY")] BioOnlyOrCardOnly = 18,
    [pbr::OriginalName("DoorModeType_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN")] BioOnlyOrCardOnlyOrUniquePin = 19,
    /// <summary>
    /// The enum has no flag members, so a mode that accepts several credential combinations exists
    /// only as its own numbered member and cannot be built by OR-ing simpler modes.
    /// </summary>
    [pbr::OriginalName("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN")] CardAndConfirmingPinOrBioAndConfirmingPin = 20,
    [pbr::OriginalName("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN")] CardAndConfirmingPinOrBioAndConfirmingPinOrUniquePin = 21,
    [pbr::OriginalName("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY")] CardAndConfirmingPinOrBioOnly = 22,
    [pbr::OriginalName("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN")] CardAndConfirmingPinOrBioOnlyOrUniquePin = 23,
    [pbr::OriginalName("DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN")] CardOnlyOrBioAndConfirmingPin = 24,
    [pbr::OriginalName("DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN")] CardOnlyOrBioAndConfirmingPinOrUniquePin = 25,
    /// <summary>
    /// The NoRex variants 26 and 27 follow the combined bio modes instead of standing next to
    /// StaticStateLocked 1 and EmergencyStaticStateLocked 9, so grouping locked states by number
    /// range does not work.
    /// </summary>
    [pbr::OriginalName("DoorModeType_STATIC_STATE_LOCKED_NO_REX")] StaticStateLockedNoRex = 26,
    [pbr::OriginalName("DoorModeType_EMERGENCY_STATIC_STATE_LOCKED_NO_REX")] EmergencyStaticStateLockedNoRex = 27,
    [pbr::OriginalName("DoorModeType_ID_NUM_AND_BIO")] IdNumAndBio = 28,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN")] FirstCredUnlockCardAndConfirmingPin = 29,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY")] FirstCredUnlockUniquePinOnly = 30,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN")] FirstCredUnlockCardOnlyOrUniquePin = 31,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO")] FirstCredUnlockCardAndBio = 32,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN")] FirstCredUnlockCardAndBioAndConfirmingPin = 33,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY")] FirstCredUnlockBioOnly = 34,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN")] FirstCredUnlockBioAndConfirmingPin = 35,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN")] FirstCredUnlockBioOnlyOrUniquePin = 36,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY")] FirstCredUnlockBioOnlyOrCardOnly = 37,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN")] FirstCredUnlockBioOnlyOrCardOnlyOrUniquePin = 38,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN")] FirstCredUnlockCardAndConfirmingPinOrBioAndConfirmingPin = 39,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY")] FirstCredUnlockCardAndConfirmingPinOrBioOnly = 40,
    [pbr::OriginalName("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN")] FirstCredUnlockCardOnlyOrBioAndConfirmingPin = 41,
  }

  /// <summary>
  /// The various permissions that can be given for setting door "modes" in the
  /// Source for Datacenter.
  /// </summary>
  public enum DoorModePermissionValue {
    /// <summary>
    /// DoorMode 0 and Reset 1 have no counterpart in DoorModeType, which moves each following
    /// member up by two. CardOnly is 2 in DoorModeType but 4 here, and
    /// FirstCredUnlockCardOnlyOrBioAndConfirmingPin is 41 there and 43 here. A direct integer cast
    /// therefore lands on a different member: DoorModeType.CardOnly cast to this enum gives
    /// StaticStateUnlocked.
    /// </summary>
    [pbr::OriginalName("DoorModePermissionValue_DOOR_MODE")] DoorMode = 0,
    [pbr::OriginalName("DoorModePermissionValue_RESET")] Reset = 1,
    /// <summary>
    /// The same-named members keep the same relative order as in DoorModeType, so the shift of two
    /// holds for each pair from here to the last member.
    /// </summary>
    [pbr::OriginalName("DoorModePermissionValue_STATIC_STATE_UNLOCKED")] StaticStateUnlocked = 2,
    [pbr::OriginalName("DoorModePermissionValue_STATIC_STATE_LOCKED")] StaticStateLocked = 3,
    [pbr::OriginalName("DoorModePermissionValue_CARD_ONLY")] CardOnly = 4,
    [pbr::OriginalName("DoorModePermissionValue_CARD_AND_CONFIRMING_PIN")] CardAndConfirmingPin = 5,
    [pbr::OriginalName("DoorModePermissionValue_UNIQUE_PIN_ONLY")] UniquePinOnly = 6,
    [pbr::OriginalName("DoorModePermissionValue_CARD_ONLY_OR_UNIQUE_PIN")] CardOnlyOrUniquePin = 7,
    [pbr::OriginalName("DoorModePermissionValue_FACILITY_CODE_ONLY")] FacilityCodeOnly = 8,
    [pbr::OriginalName("DoorModePermissionValue_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN")] CardWithConfirmingPinOrUniquePin = 9,
    [pbr::OriginalName("DoorModePermissionValue_EMERGENCY_STATIC_STATE_UNLOCKED")] EmergencyStaticStateUnlocked = 10,
    [pbr::OriginalName("DoorModePermissionValue_EMERGENCY_STATIC_STATE_LOCKED")] EmergencyStaticStateLocked = 11,
    [pbr::OriginalName("DoorModePermissionValue_BLOCKED_CARD_ONLY")] BlockedCardOnly = 12,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_ONLY")] FirstCredUnlockCardOnly = 13,
    [pbr::OriginalName("DoorModePermissionValue_CARD_AND_BIO")] CardAndBio = 14,
    [pbr::OriginalName("DoorModePermissionValue_CARD_AND_BIO_AND_CONFIRMING_PIN")] CardAndBioAndConfirmingPin = 15,
    [pbr::OriginalName("DoorModePermissionValue_BIO_ONLY")] BioOnly = 16,
    [pbr::OriginalName("DoorModePermissionValue_BIO_AND_CONFIRMING_PIN")] BioAndConfirmingPin = 17,
    [pbr::OriginalName("DoorModePermissionValue_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN")] BioAndConfirmingPinOrUniquePin = 18,
    [pbr::OriginalName("DoorModePermissionValue_BIO_ONLY_OR_UNIQUE_PIN")] BioOnlyOrUniquePin = 19,
    [pbr::OriginalName("DoorModePermissionValue_BIO_ONLY_OR_CARD_ONLY")] BioOnlyOrCardOnly = 20,
    [pbr::OriginalName("DoorModePermissionValue_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN")] BioOnlyOrCardOnlyOrUniquePin = 21,
    [pbr::OriginalName("DoorModePermissionValue_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN")] CardAndConfirmingPinOrBioAndConfirmingPin = 22,
    [pbr::OriginalName("DoorModePermissionValue_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN")] CardAndConfirmingPinOrBioAndConfirmingPinOrUniquePin = 23,
    [pbr::OriginalName("DoorModePermissionValue_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY")] CardAndConfirmingPinOrBioOnly = 24,
    [pbr::OriginalName("DoorModePermissionValue_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN")] CardAndConfirmingPinOrBioOnlyOrUniquePin = 25,
    [pbr::OriginalName("DoorModePermissionValue_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN")] CardOnlyOrBioAndConfirmingPin = 26,
    [pbr::OriginalName("DoorModePermissionValue_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN")] CardOnlyOrBioAndConfirmingPinOrUniquePin = 27,
    [pbr::OriginalName("DoorModePermissionValue_STATIC_STATE_LOCKED_NO_REX")] StaticStateLockedNoRex = 28,
    [pbr::OriginalName("DoorModePermissionValue_EMERGENCY_STATIC_STATE_LOCKED_NO_REX")] EmergencyStaticStateLockedNoRex = 29,
    [pbr::OriginalName("DoorModePermissionValue_ID_NUM_AND_BIO")] IdNumAndBio = 30,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN")] FirstCredUnlockCardAndConfirmingPin = 31,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY")] FirstCredUnlockUniquePinOnly = 32,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN")] FirstCredUnlockCardOnlyOrUniquePin = 33,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_AND_BIO")] FirstCredUnlockCardAndBio = 34,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN")] FirstCredUnlockCardAndBioAndConfirmingPin = 35,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_BIO_ONLY")] FirstCredUnlockBioOnly = 36,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN")] FirstCredUnlockBioAndConfirmingPin = 37,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN")] FirstCredUnlockBioOnlyOrUniquePin = 38,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY")] FirstCredUnlockBioOnlyOrCardOnly = 39,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN")] FirstCredUnlockBioOnlyOrCardOnlyOrUniquePin = 40,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN")] FirstCredUnlockCardAndConfirmingPinOrBioAndConfirmingPin = 41,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY")] FirstCredUnlockCardAndConfirmingPinOrBioOnly = 42,
    [pbr::OriginalName("DoorModePermissionValue_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN")] FirstCredUnlockCardOnlyOrBioAndConfirmingPin = 43,
  }

  /// <summary>
  /// The various static states that can be put into a door mode.
  /// </summary>
  public enum DoorModeStaticState {
    /// <summary>
    /// Locked is 0, so an unset static state reads as Locked. This is the reverse of DoorModeType,
    /// whose 0 is StaticStateUnlocked.
    /// </summary>
    [pbr::OriginalName("DoorModeStaticState_LOCKED")] Locked = 0,
    [pbr::OriginalName("DoorModeStaticState_UNLOCKED")] Unlocked = 1,
    [pbr::OriginalName("DoorModeStaticState_ACCESS_CONTROLLED")] AccessControlled = 2,
  }

  /// <summary>
  /// The escort modifier describes how person escorting (or being escorted) must
  /// also be in the for a given action.  For example, for granting access to a
  /// door, the "escorter has to directly escort" the person through.
  /// </summary>
  public enum EscortModifier {
    /// <summary>
    /// None is 0 and so the default. MayEscort and RequiresEscort are separate settings, not bits,
    /// so no value means both.
    /// </summary>
    [pbr::OriginalName("EscortModifier_NONE")] None = 0,
    [pbr::OriginalName("EscortModifier_MAY_ESCORT")] MayEscort = 1,
    [pbr::OriginalName("EscortModifier_REQUIRES_ESCORT")] RequiresEscort = 2,
  }

  /// <summary>
  /// What mechnism will be used to track the use of a door.
  /// </summary>
  public enum DoorUseTracking {
    /// <summary>
    /// None is the default. UsedNotUsedWithPending 2 is a mode of its own rather than UsedNotUsed 1
    /// with a flag added.
    /// </summary>
    [pbr::OriginalName("DoorUseTracking_NONE")] None = 0,
    [pbr::OriginalName("DoorUseTracking_USED_NOT_USED")] UsedNotUsed = 1,
    [pbr::OriginalName("DoorUseTracking_USED_NOT_USED_WITH_PENDING")] UsedNotUsedWithPending = 2,
  }

  /// <summary>
  /// For relevant keypad readers, the duress pin can either be explicitly
  /// provided or implicitly determined by using a formula applied to the primary
  /// pin.  This enumeration describes how to construct the duress pin from the
  /// primary pin.
  /// </summary>
  public enum DuressPinAlgorithm {
    /// <summary>
    /// Explicit, not None, is 0, so an unset algorithm field means an explicitly provided duress
    /// PIN. Turning duress PINs off takes None, which is 3.
    /// </summary>
    [pbr::OriginalName("DuressPinAlgorithm_EXPLICIT")] Explicit = 0,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_CONSTANT")] AddConstant = 1,
    /// <summary>
    /// The number is not the amount added to the last digit: AddOneToLastDigit is 2,
    /// AddFiveToLastDigit is 4 and AddTwoToLastDigit is 5. The increment has to come from the
    /// member itself, not from arithmetic on its value.
    /// </summary>
    [pbr::OriginalName("DuressPinAlgorithm_ADD_ONE_TO_LAST_DIGIT")] AddOneToLastDigit = 2,
    [pbr::OriginalName("DuressPinAlgorithm_NONE")] None = 3,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_FIVE_TO_LAST_DIGIT")] AddFiveToLastDigit = 4,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_TWO_TO_LAST_DIGIT")] AddTwoToLastDigit = 5,
    /// <summary>
    /// From 5 to 11 the increments run 2, 3, 4, 6, 7, 8, 9. Five is absent from that run because
    /// AddFiveToLastDigit already has value 4.
    /// </summary>
    [pbr::OriginalName("DuressPinAlgorithm_ADD_THREE_TO_LAST_DIGIT")] AddThreeToLastDigit = 6,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_FOUR_TO_LAST_DIGIT")] AddFourToLastDigit = 7,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_SIX_TO_LAST_DIGIT")] AddSixToLastDigit = 8,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_SEVEN_TO_LAST_DIGIT")] AddSevenToLastDigit = 9,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_EIGHT_TO_LAST_DIGIT")] AddEightToLastDigit = 10,
    [pbr::OriginalName("DuressPinAlgorithm_ADD_NINE_TO_LAST_DIGIT")] AddNineToLastDigit = 11,
  }

  /// <summary>
  /// The way a door responds to an OPEN strike or not.
  /// </summary>
  public enum DoorStrikeReleaseMode {
    /// <summary>
    /// EndOfStrikeTime is 0 and so the default release behaviour for a field left unset.
    /// </summary>
    [pbr::OriginalName("DoorStrikeReleaseMode_END_OF_STRIKE_TIME")] EndOfStrikeTime = 0,
    [pbr::OriginalName("DoorStrikeReleaseMode_ON_OPEN")] OnOpen = 1,
    [pbr::OriginalName("DoorStrikeReleaseMode_ON_CLOSE")] OnClose = 2,
    /// <summary>
    /// OnCloseOrEndOfStrikeTime is its own value 3, not OnClose 2 combined with EndOfStrikeTime 0
    /// by bits, since such a combination would still give 2.
    /// </summary>
    [pbr::OriginalName("DoorStrikeReleaseMode_ON_CLOSE_OR_END_OF_STRIKE_TIME")] OnCloseOrEndOfStrikeTime = 3,
  }

  /// <summary>
  /// Indicates whether a door is entry-side (phyiscially located within the
  /// door, i.e. surrounded by the door and both sides of the lock body) or
  /// exit-side (physically not located within the door, i.e. the reader is on
  /// the opposite side from the door lock body).
  /// </summary>
  public enum DoorStateSide {
    /// <summary>
    /// Entry is 0, so a side left unset reads as entry-side.
    /// </summary>
    [pbr::OriginalName("DoorStateSide_ENTRY")] Entry = 0,
    [pbr::OriginalName("DoorStateSide_EXIT")] Exit = 1,
  }

  /// <summary>
  /// This enum controls the way script editors are to be configured.
  /// </summary>
  public enum EmbeddedScriptType {
    /// <summary>
    /// Lua is 0 and therefore the script type an unset field reads as.
    /// </summary>
    [pbr::OriginalName("EmbeddedScriptType_LUA")] Lua = 0,
    [pbr::OriginalName("EmbeddedScriptType_PERL")] Perl = 1,
  }

  /// <summary>
  /// The elevator control mode that determines the logic control and floor
  /// feedback.
  /// </summary>
  public enum ElevatorControlMode {
    /// <summary>
    /// None 0 is the default. WithFloorFeedback 2 is a mode of its own, not Basic 1 plus a flag.
    /// </summary>
    [pbr::OriginalName("ElevatorControlMode_NONE")] None = 0,
    [pbr::OriginalName("ElevatorControlMode_BASIC")] Basic = 1,
    [pbr::OriginalName("ElevatorControlMode_WITH_FLOOR_FEEDBACK")] WithFloorFeedback = 2,
  }

  /// <summary>
  /// An enum related to secret/private/public keys meant to indicate the type of
  /// cryptography-key being represented.
  /// </summary>
  public enum EncryptionKeyType {
    /// <summary>
    /// Public is 0, so a key type left unset reads as Public rather than Private or Secret.
    /// </summary>
    [pbr::OriginalName("EncryptionKeyType_PUBLIC")] Public = 0,
    [pbr::OriginalName("EncryptionKeyType_PRIVATE")] Private = 1,
    [pbr::OriginalName("EncryptionKeyType_SECRET")] Secret = 2,
  }

  /// <summary>
  /// Various "categories" of events.  Each event code can have one and only one
  /// "event category" associated with it.  This is used for cross-referencing
  /// with other systems.
  /// </summary>
  public enum EvtCategory {
    /// <summary>
    /// System is 0, so an event whose category was never set reads as System.
    /// </summary>
    [pbr::OriginalName("EvtCategory_SYSTEM")] System = 0,
    [pbr::OriginalName("EvtCategory_DOOR_ACCESS_GRANTED")] DoorAccessGranted = 1,
    [pbr::OriginalName("EvtCategory_DOOR_ACCESS_DENIED")] DoorAccessDenied = 2,
    [pbr::OriginalName("EvtCategory_COMM_STATE")] CommState = 3,
    [pbr::OriginalName("EvtCategory_DOOR")] Door = 4,
    [pbr::OriginalName("EvtCategory_SENSOR_ACTUATOR")] SensorActuator = 5,
    [pbr::OriginalName("EvtCategory_TAMPER")] Tamper = 6,
    [pbr::OriginalName("EvtCategory_INTRUSION")] Intrusion = 7,
    [pbr::OriginalName("EvtCategory_INCIDENT")] Incident = 8,
    /// <summary>
    /// Video 9 is the highest value. The categories are single choices, not bits, so an event
    /// cannot be marked as both Door and Tamper in one value.
    /// </summary>
    [pbr::OriginalName("EvtCategory_VIDEO")] Video = 9,
  }

}

#endregion Designer generated code
