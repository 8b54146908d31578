/*
 * Declares the AdminPermissionValue protobuf enum, a flat list of 47 permission codes numbered 0
 * through 46 without gaps. Only the numbers are sent and stored, while the OriginalName strings
 * are what Google.Protobuf uses for JSON and reflection. Names come in groups where a broad entry
 * is followed by View, Modify or other action entries, but the enum itself encodes no link between
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Enums
  /// <summary>
  /// A new member needs an unused number, because changing an existing number makes older encoded
  /// values read as a different permission.
  /// </summary>
  public enum AdminPermissionValue {
    /// <summary>
    /// Zero is the proto3 default, so a field that is absent from a message reads as Admin rather
    /// than as no permission.
    /// </summary>
    [pbr::OriginalName("AdminPermissionValue_ADMIN")] Admin = 0,
    [pbr::OriginalName("AdminPermissionValue_NETWORK")] Network = 1,
    [pbr::OriginalName("AdminPermissionValue_NETWORK_VIEW")] NetworkView = 2,
    [pbr::OriginalName("AdminPermissionValue_NETWORK_MODIFY")] NetworkModify = 3,
    [pbr::OriginalName("AdminPermissionValue_DATE_TIME_MODIFY")] DateTimeModify = 4,
    /// <summary>
    /// Backup entries span 5 to 11 and then 25 to 27. They are grouped by name only, not by one
    /// numeric range a caller could test with a single comparison.
    /// </summary>
    [pbr::OriginalName("AdminPermissionValue_BACKUP")] Backup = 5,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_VIEW_INFO")] BackupViewInfo = 6,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_CREATE")] BackupCreate = 7,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_UPLOAD")] BackupUpload = 8,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_DOWNLOAD")] BackupDownload = 9,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_DELETE")] BackupDelete = 10,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_RESTORE")] BackupRestore = 11,
    /// <summary>
    /// Archive entries run from 12 to 15, and their config entries come later at 28 to 30.
    /// </summary>
    [pbr::OriginalName("AdminPermissionValue_ARCHIVE")] Archive = 12,
    [pbr::OriginalName("AdminPermissionValue_ARCHIVE_VIEW_INFO")] ArchiveViewInfo = 13,
    [pbr::OriginalName("AdminPermissionValue_ARCHIVE_DOWNLOAD")] ArchiveDownload = 14,
    [pbr::OriginalName("AdminPermissionValue_ARCHIVE_DELETE")] ArchiveDelete = 15,
    [pbr::OriginalName("AdminPermissionValue_DIAGNOSTICS_DOWNLOAD")] DiagnosticsDownload = 16,
    [pbr::OriginalName("AdminPermissionValue_MAIL_CONFIG")] MailConfig = 17,
    [pbr::OriginalName("AdminPermissionValue_MAIL_CONFIG_VIEW")] MailConfigView = 18,
    [pbr::OriginalName("AdminPermissionValue_MAIL_CONFIG_MODIFY")] MailConfigModify = 19,
    [pbr::OriginalName("AdminPermissionValue_SOFTWARE_UPDATE")] SoftwareUpdate = 20,
    [pbr::OriginalName("AdminPermissionValue_FACTORY_RESET")] FactoryReset = 21,
    [pbr::OriginalName("AdminPermissionValue_CONFIG")] Config = 22,
    [pbr::OriginalName("AdminPermissionValue_CONFIG_VIEW")] ConfigView = 23,
    [pbr::OriginalName("AdminPermissionValue_CONFIG_MODIFY")] ConfigModify = 24,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_CONFIG")] BackupConfig = 25,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_CONFIG_VIEW")] BackupConfigView = 26,
    [pbr::OriginalName("AdminPermissionValue_BACKUP_CONFIG_MODIFY")] BackupConfigModify = 27,
    [pbr::OriginalName("AdminPermissionValue_ARCHIVE_CONFIG")] ArchiveConfig = 28,
    [pbr::OriginalName("AdminPermissionValue_ARCHIVE_CONFIG_VIEW")] ArchiveConfigView = 29,
    [pbr::OriginalName("AdminPermissionValue_ARCHIVE_CONFIG_MODIFY")] ArchiveConfigModify = 30,
    [pbr::OriginalName("AdminPermissionValue_WEB_SERVER_CONFIG")] WebServerConfig = 31,
    [pbr::OriginalName("AdminPermissionValue_WEB_SERVER_CONFIG_VIEW")] WebServerConfigView = 32,
    [pbr::OriginalName("AdminPermissionValue_WEB_SERVER_CONFIG_MODIFY")] WebServerConfigModify = 33,
    [pbr::OriginalName("AdminPermissionValue_SETUP_WIZARD")] SetupWizard = 34,
    [pbr::OriginalName("AdminPermissionValue_REGISTRATION")] Registration = 35,
    /// <summary>
    /// The ValvoniaCommConfig entries sit at 36 to 38, between Registration and License, so list
    /// order does not follow feature areas.
    /// </summary>
    [pbr::OriginalName("AdminPermissionValue_VALVONIA_COMM_CONFIG")] ValvoniaCommConfig = 36,
    [pbr::OriginalName("AdminPermissionValue_VALVONIA_COMM_CONFIG_VIEW")] ValvoniaCommConfigView = 37,
    [pbr::OriginalName("AdminPermissionValue_VALVONIA_COMM_CONFIG_MODIFY")] ValvoniaCommConfigModify = 38,
    [pbr::OriginalName("AdminPermissionValue_LICENSE")] License = 39,
    [pbr::OriginalName("AdminPermissionValue_API_SESSION_TERMINATE")] ApiSessionTerminate = 40,
    [pbr::OriginalName("AdminPermissionValue_CLOUD_CONFIG")] CloudConfig = 41,
    [pbr::OriginalName("AdminPermissionValue_CLOUD_CONFIG_VIEW")] CloudConfigView = 42,
    [pbr::OriginalName("AdminPermissionValue_CLOUD_CONFIG_MODIFY")] CloudConfigModify = 43,
    [pbr::OriginalName("AdminPermissionValue_HOST_COMM_CONFIG")] HostCommConfig = 44,
    [pbr::OriginalName("AdminPermissionValue_HOST_COMM_CONFIG_VIEW")] HostCommConfigView = 45,
    /// <summary>
    /// HostCommConfigModify, at 46, is the highest value. A larger number from a newer peer is kept
    /// as a raw integer by the C# protobuf runtime instead of failing to parse.
    /// </summary>
    [pbr::OriginalName("AdminPermissionValue_HOST_COMM_CONFIG_MODIFY")] HostCommConfigModify = 46,
  }
  #endregion
}

#endregion Designer generated code
