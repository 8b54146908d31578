/*
 * Holds one set of account-creation settings as a protobuf message and converts it to and from the
 * binary wire format. Every scalar field sits in its own one-member oneof, so each keeps a
 * separate case flag recording whether it was set, while Parent is a nested message whose presence
 * is just a non-null reference. Setters store a value and raise its flag, Clear methods drop both,
 * and getters fall back to a type default while the flag is down. WriteTo and CalculateSize walk
 * the same flags in field-number order and must stay in step; the stream MergeFrom reverses
 * WriteTo, and the message MergeFrom copies only what the source has set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Each property pairs an object-typed backing field with a case field; the backing value means
  /// something only while its case is not None, and every member below reads the case before
  /// trusting the value.
  /// </summary>
  public sealed class AccountCreationTemplateParams : pb::IMessage<AccountCreationTemplateParams> {
    /// <summary>
    /// The factory gives the parser an empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream); this one static parser serves every parse of this message.
    /// </summary>
    private static readonly pb::MessageParser<AccountCreationTemplateParams> _parser = new pb::MessageParser<AccountCreationTemplateParams>(() => new AccountCreationTemplateParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountCreationTemplateParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level descriptor's message list, so the
      // index has to match where this message sits in that list; reflection-based tools such as
      // the JSON formatter behind ToString read fields through it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountCreationTemplateParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountCreationTemplateParams(AccountCreationTemplateParams other) : this() {
      // Parent is deep-copied through its own Clone, so edits to the copy's nested reference never
      // reach the source; a null Parent stays null.
      Parent = other.parent_ != null ? other.Parent.Clone() : null;
      // Each switch copies a field only when the source has it set; going through the setter also
      // raises the copy's case flag, so an explicitly set empty string or zero stays marked as
      // present in the copy.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.AdminFirstCase) {
        case AdminFirstOneofCase.AdminFirst:
          AdminFirst = other.AdminFirst;
          break;
      }

      switch (other.AdminLastCase) {
        case AdminLastOneofCase.AdminLast:
          AdminLast = other.AdminLast;
          break;
      }

      switch (other.AdminUsernameCase) {
        case AdminUsernameOneofCase.AdminUsername:
          AdminUsername = other.AdminUsername;
          break;
      }

      switch (other.AdminEncryptedPasswordHexCase) {
        case AdminEncryptedPasswordHexOneofCase.AdminEncryptedPasswordHex:
          AdminEncryptedPasswordHex = other.AdminEncryptedPasswordHex;
          break;
      }

      switch (other.AdminEmailAddressCase) {
        case AdminEmailAddressOneofCase.AdminEmailAddress:
          AdminEmailAddress = other.AdminEmailAddress;
          break;
      }

      switch (other.AdminPhoneNumberCase) {
        case AdminPhoneNumberOneofCase.AdminPhoneNumber:
          AdminPhoneNumber = other.AdminPhoneNumber;
          break;
      }

      switch (other.AccountTypeCase) {
        case AccountTypeOneofCase.AccountType:
          AccountType = other.AccountType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountCreationTemplateParams Clone() {
      // Delegates to the copy constructor, so Clone and copy construction always produce the same
      // result.
      return new AccountCreationTemplateParams(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Boxed storage for Unid; it holds an int only while unidCase_ is Unid and is null after
    /// ClearUnid.
    /// </summary>
    private object unid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // When unset the getter yields 0, which looks the same as an explicit 0; only UnidCase tells
      // the two apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any int, including 0, marks the field present, so it will then be serialized even though
        // it equals the default.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Type is an enum but is kept boxed in an object field like the others, so each read unboxes
    /// it through a cast.
    /// </summary>
    private object type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountCreationTemplateType Type {
      // When unset this returns AccountCreationTemplateType.Default rather than failing; the
      // stream reader stores a raw int in type_, and this cast turns it back into the enum.
      get { return typeCase_ == TypeOneofCase.Type ? (AccountCreationTemplateType) type_ : AccountCreationTemplateType.Default; }
      set {
        // No range check is done, so any enum value, including an unnamed number, is accepted and
        // later written as its integer.
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private object name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Unset strings read as the empty string, never null, so callers need no null checks;
      // NameCase tells an unset name from an explicit "".
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this and every other string field
        // below can never hold null; ClearName is the way to unset it.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 4;
    private object comments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 5;
    private object tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 6;
    private object accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountId {
      get { return accountIdCase_ == AccountIdOneofCase.AccountId ? (string) accountId_ : ""; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        accountIdCase_ = AccountIdOneofCase.AccountId;
      }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 7;
    /// <summary>
    /// Parent has no case enum: presence is the reference itself, and the getter returns null when
    /// nothing is set.
    /// </summary>
    private EvtAccountRef parent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtAccountRef Parent {
      get { return parent_; }
      set {
        // Unlike the string setters this accepts null, and assigning null is how Parent is unset.
        parent_ = value;
      }
    }

    /// <summary>Field number for the "time_zone" field.</summary>
    public const int TimeZoneFieldNumber = 8;
    private object timeZone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 9;
    private object language_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "admin_first" field.</summary>
    public const int AdminFirstFieldNumber = 10;
    private object adminFirst_;
    /// <summary>
    /// Specifies the first name of the account administrator
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdminFirst {
      get { return adminFirstCase_ == AdminFirstOneofCase.AdminFirst ? (string) adminFirst_ : ""; }
      set {
        adminFirst_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        adminFirstCase_ = AdminFirstOneofCase.AdminFirst;
      }
    }

    /// <summary>Field number for the "admin_last" field.</summary>
    public const int AdminLastFieldNumber = 11;
    private object adminLast_;
    /// <summary>
    /// Specifies the last name of the account administrator
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdminLast {
      get { return adminLastCase_ == AdminLastOneofCase.AdminLast ? (string) adminLast_ : ""; }
      set {
        adminLast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        adminLastCase_ = AdminLastOneofCase.AdminLast;
      }
    }

    /// <summary>Field number for the "admin_username" field.</summary>
    public const int AdminUsernameFieldNumber = 12;
    private object adminUsername_;
    /// <summary>
    /// Specifies the username of the account administrator
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdminUsername {
      get { return adminUsernameCase_ == AdminUsernameOneofCase.AdminUsername ? (string) adminUsername_ : ""; }
      set {
        adminUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        adminUsernameCase_ = AdminUsernameOneofCase.AdminUsername;
      }
    }

    /// <summary>Field number for the "admin_encrypted_password_hex" field.</summary>
    public const int AdminEncryptedPasswordHexFieldNumber = 13;
    private object adminEncryptedPasswordHex_;
    /// <summary>
    /// Specifies the encrypted password of the account administrator
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdminEncryptedPasswordHex {
      // Returns the hex text exactly as it was stored; nothing in this message encrypts, decrypts
      // or checks its format.
      get { return adminEncryptedPasswordHexCase_ == AdminEncryptedPasswordHexOneofCase.AdminEncryptedPasswordHex ? (string) adminEncryptedPasswordHex_ : ""; }
      set {
        adminEncryptedPasswordHex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        adminEncryptedPasswordHexCase_ = AdminEncryptedPasswordHexOneofCase.AdminEncryptedPasswordHex;
      }
    }

    /// <summary>Field number for the "admin_email_address" field.</summary>
    public const int AdminEmailAddressFieldNumber = 14;
    private object adminEmailAddress_;
    /// <summary>
    /// Specifies the email address of the account administrator
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdminEmailAddress {
      get { return adminEmailAddressCase_ == AdminEmailAddressOneofCase.AdminEmailAddress ? (string) adminEmailAddress_ : ""; }
      set {
        adminEmailAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        adminEmailAddressCase_ = AdminEmailAddressOneofCase.AdminEmailAddress;
      }
    }

    /// <summary>Field number for the "admin_phone_number" field.</summary>
    public const int AdminPhoneNumberFieldNumber = 15;
    private object adminPhoneNumber_;
    /// <summary>
    /// Specifies the phone number of the account administrator
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdminPhoneNumber {
      get { return adminPhoneNumberCase_ == AdminPhoneNumberOneofCase.AdminPhoneNumber ? (string) adminPhoneNumber_ : ""; }
      set {
        adminPhoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        adminPhoneNumberCase_ = AdminPhoneNumberOneofCase.AdminPhoneNumber;
      }
    }

    /// <summary>Field number for the "account_type" field.</summary>
    public const int AccountTypeFieldNumber = 16;
    private object accountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountType AccountType {
      // Unset reads as AccountType.Customer, so an unset type and an explicit Customer look the
      // same unless AccountTypeCase is checked.
      get { return accountTypeCase_ == AccountTypeOneofCase.AccountType ? (AccountType) accountType_ : global::PRISALIN.Valvonia.Proto.AccountType.Customer; }
      set {
        accountType_ = value;
        accountTypeCase_ = AccountTypeOneofCase.AccountType;
      }
    }

    /// <summary>
    /// Every case field starts at None, so a new message has nothing set and serializes to zero
    /// bytes.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resetting the case alone would already make the getter return the default; nulling the box
      // also releases the old value.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private AccountIdOneofCase accountIdCase_ = AccountIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountIdOneofCase AccountIdCase {
      get { return accountIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      accountIdCase_ = AccountIdOneofCase.None;
      accountId_ = null;
    }

    private TimeZoneOneofCase timeZoneCase_ = TimeZoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneOneofCase TimeZoneCase {
      get { return timeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeZone() {
      timeZoneCase_ = TimeZoneOneofCase.None;
      timeZone_ = null;
    }

    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    private AdminFirstOneofCase adminFirstCase_ = AdminFirstOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminFirstOneofCase AdminFirstCase {
      get { return adminFirstCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdminFirst() {
      adminFirstCase_ = AdminFirstOneofCase.None;
      adminFirst_ = null;
    }

    private AdminLastOneofCase adminLastCase_ = AdminLastOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminLastOneofCase AdminLastCase {
      get { return adminLastCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdminLast() {
      adminLastCase_ = AdminLastOneofCase.None;
      adminLast_ = null;
    }

    private AdminUsernameOneofCase adminUsernameCase_ = AdminUsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminUsernameOneofCase AdminUsernameCase {
      get { return adminUsernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdminUsername() {
      adminUsernameCase_ = AdminUsernameOneofCase.None;
      adminUsername_ = null;
    }

    private AdminEncryptedPasswordHexOneofCase adminEncryptedPasswordHexCase_ = AdminEncryptedPasswordHexOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminEncryptedPasswordHexOneofCase AdminEncryptedPasswordHexCase {
      get { return adminEncryptedPasswordHexCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdminEncryptedPasswordHex() {
      adminEncryptedPasswordHexCase_ = AdminEncryptedPasswordHexOneofCase.None;
      adminEncryptedPasswordHex_ = null;
    }

    private AdminEmailAddressOneofCase adminEmailAddressCase_ = AdminEmailAddressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminEmailAddressOneofCase AdminEmailAddressCase {
      get { return adminEmailAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdminEmailAddress() {
      adminEmailAddressCase_ = AdminEmailAddressOneofCase.None;
      adminEmailAddress_ = null;
    }

    private AdminPhoneNumberOneofCase adminPhoneNumberCase_ = AdminPhoneNumberOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminPhoneNumberOneofCase AdminPhoneNumberCase {
      get { return adminPhoneNumberCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdminPhoneNumber() {
      adminPhoneNumberCase_ = AdminPhoneNumberOneofCase.None;
      adminPhoneNumber_ = null;
    }

    private AccountTypeOneofCase accountTypeCase_ = AccountTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountTypeOneofCase AccountTypeCase {
      get { return accountTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountType() {
      accountTypeCase_ = AccountTypeOneofCase.None;
      accountType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an AccountCreationTemplateParams, and null itself, becomes null
      // through the as cast and so compares unequal.
      return Equals(other as AccountCreationTemplateParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountCreationTemplateParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and one set to its default
      // match here; the case checks further down then separate them. For example, Name unset
      // versus Name = "" both read "", but NameCase is None on one side and Name on the other, so
      // Equals returns false.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Comments != other.Comments) return false;
      if (Tag != other.Tag) return false;
      if (AccountId != other.AccountId) return false;
      // object.Equals handles null on either side and otherwise defers to the nested message's own
      // Equals.
      if (!object.Equals(Parent, other.Parent)) return false;
      if (TimeZone != other.TimeZone) return false;
      if (Language != other.Language) return false;
      if (AdminFirst != other.AdminFirst) return false;
      if (AdminLast != other.AdminLast) return false;
      if (AdminUsername != other.AdminUsername) return false;
      if (AdminEncryptedPasswordHex != other.AdminEncryptedPasswordHex) return false;
      if (AdminEmailAddress != other.AdminEmailAddress) return false;
      if (AdminPhoneNumber != other.AdminPhoneNumber) return false;
      if (AccountType != other.AccountType) return false;
      // Without these case checks, two messages that serialize differently, one writing an empty
      // field and one writing nothing, would compare equal.
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (NameCase != other.NameCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (TagCase != other.TagCase) return false;
      if (AccountIdCase != other.AccountIdCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (AdminFirstCase != other.AdminFirstCase) return false;
      if (AdminLastCase != other.AdminLastCase) return false;
      if (AdminUsernameCase != other.AdminUsernameCase) return false;
      if (AdminEncryptedPasswordHexCase != other.AdminEncryptedPasswordHexCase) return false;
      if (AdminEmailAddressCase != other.AdminEmailAddressCase) return false;
      if (AdminPhoneNumberCase != other.AdminPhoneNumberCase) return false;
      if (AccountTypeCase != other.AccountTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1, XORs in the hash of each present value, then every case number; because a
      // set case equals its field number, this folds in which fields are present. For example,
      // with only Unid and Name set, the cases add 1 XOR 3 = 2. Equal messages have equal values
      // and cases, so they always hash alike, as Equals requires.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (accountIdCase_ == AccountIdOneofCase.AccountId) hash ^= AccountId.GetHashCode();
      // Parent has no case field, so its presence shows up only through its own hash.
      if (parent_ != null) hash ^= Parent.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (adminFirstCase_ == AdminFirstOneofCase.AdminFirst) hash ^= AdminFirst.GetHashCode();
      if (adminLastCase_ == AdminLastOneofCase.AdminLast) hash ^= AdminLast.GetHashCode();
      if (adminUsernameCase_ == AdminUsernameOneofCase.AdminUsername) hash ^= AdminUsername.GetHashCode();
      if (adminEncryptedPasswordHexCase_ == AdminEncryptedPasswordHexOneofCase.AdminEncryptedPasswordHex) hash ^= AdminEncryptedPasswordHex.GetHashCode();
      if (adminEmailAddressCase_ == AdminEmailAddressOneofCase.AdminEmailAddress) hash ^= AdminEmailAddress.GetHashCode();
      if (adminPhoneNumberCase_ == AdminPhoneNumberOneofCase.AdminPhoneNumber) hash ^= AdminPhoneNumber.GetHashCode();
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) hash ^= AccountType.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) accountIdCase_;
      hash ^= (int) timeZoneCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) adminFirstCase_;
      hash ^= (int) adminLastCase_;
      hash ^= (int) adminUsernameCase_;
      hash ^= (int) adminEncryptedPasswordHexCase_;
      hash ^= (int) adminEmailAddressCase_;
      hash ^= (int) adminPhoneNumberCase_;
      hash ^= (int) accountTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON diagnostic form of the set fields for logs and debugging; it is not the
      // binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each block writes a field only when present, in ascending field-number order; the raw tag
      // is the field number shifted left three bits ORed with the wire type, so Unid, field 1 as a
      // varint (type 0), gets tag 8.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        // Enums go on the wire as varints of their integer value: field 2 with wire type 0 gives
        // tag 2 << 3 = 16.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // Strings are length-delimited, wire type 2, so Name, field 3, gets tag 3 << 3 | 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(34);
        output.WriteString(Comments);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(42);
        output.WriteString(Tag);
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        output.WriteRawTag(50);
        output.WriteString(AccountId);
      }
      if (parent_ != null) {
        // A nested message is also length-delimited: field 7 gives 7 << 3 | 2 = 58, and
        // WriteMessage puts Parent's byte length before its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(Parent);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        output.WriteRawTag(66);
        output.WriteString(TimeZone);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(74);
        output.WriteString(Language);
      }
      if (adminFirstCase_ == AdminFirstOneofCase.AdminFirst) {
        output.WriteRawTag(82);
        output.WriteString(AdminFirst);
      }
      if (adminLastCase_ == AdminLastOneofCase.AdminLast) {
        output.WriteRawTag(90);
        output.WriteString(AdminLast);
      }
      if (adminUsernameCase_ == AdminUsernameOneofCase.AdminUsername) {
        output.WriteRawTag(98);
        output.WriteString(AdminUsername);
      }
      if (adminEncryptedPasswordHexCase_ == AdminEncryptedPasswordHexOneofCase.AdminEncryptedPasswordHex) {
        output.WriteRawTag(106);
        output.WriteString(AdminEncryptedPasswordHex);
      }
      if (adminEmailAddressCase_ == AdminEmailAddressOneofCase.AdminEmailAddress) {
        output.WriteRawTag(114);
        output.WriteString(AdminEmailAddress);
      }
      if (adminPhoneNumberCase_ == AdminPhoneNumberOneofCase.AdminPhoneNumber) {
        output.WriteRawTag(122);
        output.WriteString(AdminPhoneNumber);
      }
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) {
        // Field 16 as a varint gives tag 16 << 3 = 128, which does not fit in seven bits, so the
        // tag takes two varint bytes, 0x80 then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) AccountType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits, since length prefixes and buffers are sized
      // from it; any change to one method needs the same change in the other.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The 1 counts the one-byte tag, enough for every field up to 15 because their tags stay
        // below 128; the helper adds the value's own varint size.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, so "abc" costs
        // 1 + 3 = 4 here plus the tag byte, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (parent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parent);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (adminFirstCase_ == AdminFirstOneofCase.AdminFirst) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminFirst);
      }
      if (adminLastCase_ == AdminLastOneofCase.AdminLast) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminLast);
      }
      if (adminUsernameCase_ == AdminUsernameOneofCase.AdminUsername) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminUsername);
      }
      if (adminEncryptedPasswordHexCase_ == AdminEncryptedPasswordHexOneofCase.AdminEncryptedPasswordHex) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminEncryptedPasswordHex);
      }
      if (adminEmailAddressCase_ == AdminEmailAddressOneofCase.AdminEmailAddress) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminEmailAddress);
      }
      if (adminPhoneNumberCase_ == AdminPhoneNumberOneofCase.AdminPhoneNumber) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminPhoneNumber);
      }
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) {
        // The 2 matches the two-byte raw tag that WriteTo emits for field 16.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountCreationTemplateParams other) {
      // A null source is treated as nothing to merge rather than an error.
      if (other == null) {
        return;
      }
      // Parent is merged into the existing nested message, created on demand, rather than
      // replaced, so nested fields set only on this side survive.
      if (other.parent_ != null) {
        if (parent_ == null) {
          parent_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        Parent.MergeFrom(other.Parent);
      }
      // Only fields the source has set overwrite this message; unset source fields leave existing
      // values alone, so a merge can add or replace values but never clear one.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.AdminFirstCase) {
        case AdminFirstOneofCase.AdminFirst:
          AdminFirst = other.AdminFirst;
          break;
      }

      switch (other.AdminLastCase) {
        case AdminLastOneofCase.AdminLast:
          AdminLast = other.AdminLast;
          break;
      }

      switch (other.AdminUsernameCase) {
        case AdminUsernameOneofCase.AdminUsername:
          AdminUsername = other.AdminUsername;
          break;
      }

      switch (other.AdminEncryptedPasswordHexCase) {
        case AdminEncryptedPasswordHexOneofCase.AdminEncryptedPasswordHex:
          AdminEncryptedPasswordHex = other.AdminEncryptedPasswordHex;
          break;
      }

      switch (other.AdminEmailAddressCase) {
        case AdminEmailAddressOneofCase.AdminEmailAddress:
          AdminEmailAddress = other.AdminEmailAddress;
          break;
      }

      switch (other.AdminPhoneNumberCase) {
        case AdminPhoneNumberOneofCase.AdminPhoneNumber:
          AdminPhoneNumber = other.AdminPhoneNumber;
          break;
      }

      switch (other.AccountTypeCase) {
        case AccountTypeOneofCase.AccountType:
          AccountType = other.AccountType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
      // than once is overwritten each time, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with an unexpected wire type,
            // are skipped and not kept, so writing this message back out leaves them behind.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // The enum is stored as the raw int read from the wire without the setter, so numbers
            // the enum does not name are kept as they are; that is why the case flag is raised by
            // hand here.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Comments = input.ReadString();
            break;
          }
          case 42: {
            Tag = input.ReadString();
            break;
          }
          case 50: {
            AccountId = input.ReadString();
            break;
          }
          case 58: {
            // A second Parent occurrence merges into the instance built by the first rather than
            // replacing it.
            if (parent_ == null) {
              parent_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(parent_);
            break;
          }
          case 66: {
            TimeZone = input.ReadString();
            break;
          }
          case 74: {
            Language = input.ReadString();
            break;
          }
          case 82: {
            AdminFirst = input.ReadString();
            break;
          }
          case 90: {
            AdminLast = input.ReadString();
            break;
          }
          case 98: {
            AdminUsername = input.ReadString();
            break;
          }
          case 106: {
            AdminEncryptedPasswordHex = input.ReadString();
            break;
          }
          case 114: {
            AdminEmailAddress = input.ReadString();
            break;
          }
          case 122: {
            AdminPhoneNumber = input.ReadString();
            break;
          }
          case 128: {
            // 128 is the single varint value that the two-byte tag written by WriteTo decodes to;
            // the raw enum number is stored here the same way as Type's.
            accountType_ = input.ReadEnum();
            accountTypeCase_ = AccountTypeOneofCase.AccountType;
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each one-member case enum uses 0 for unset and the field number for set; Parent has none,
    /// which is why the numbers skip from AccountId's 6 to TimeZone's 8.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }
    public enum NameOneofCase {
      None = 0,
      Name = 3,
    }
    public enum CommentsOneofCase {
      None = 0,
      Comments = 4,
    }
    public enum TagOneofCase {
      None = 0,
      Tag = 5,
    }
    public enum AccountIdOneofCase {
      None = 0,
      AccountId = 6,
    }
    public enum TimeZoneOneofCase {
      None = 0,
      TimeZone = 8,
    }
    public enum LanguageOneofCase {
      None = 0,
      Language = 9,
    }
    public enum AdminFirstOneofCase {
      None = 0,
      AdminFirst = 10,
    }
    public enum AdminLastOneofCase {
      None = 0,
      AdminLast = 11,
    }
    public enum AdminUsernameOneofCase {
      None = 0,
      AdminUsername = 12,
    }
    public enum AdminEncryptedPasswordHexOneofCase {
      None = 0,
      AdminEncryptedPasswordHex = 13,
    }
    public enum AdminEmailAddressOneofCase {
      None = 0,
      AdminEmailAddress = 14,
    }
    public enum AdminPhoneNumberOneofCase {
      None = 0,
      AdminPhoneNumber = 15,
    }
    public enum AccountTypeOneofCase {
      None = 0,
      AccountType = 16,
    }
  }
}

#endregion
