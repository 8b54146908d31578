/*
 * DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2_SECONDARY imports this namespace.
 * Everything that template calls lives in PRISALIN.Protobuf, so the namespace is only declared.
 */
namespace PRISALIN.Valvonia.Util
{
}
