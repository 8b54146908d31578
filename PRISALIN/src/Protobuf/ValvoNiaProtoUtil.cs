/*
 * Helpers for the generated protobuf messages, usable both as static calls and as extension
 * methods. InitRequired fills in the sub-messages a new record must carry before callers write into
 * them: the extension that a set Type names, and the Config of a device extension. The converters
 * move dates and big integers between .NET values and DateTimeData / BigIntegerData (see those
 * messages for their layout). The FindInDbChange family tells whether a DbChange already carries
 * a record or a delete for a unid, so a caller adds each one only once.
 * Reflection works on the .NET properties only: the generated descriptors are not available.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Reflection;
using System.Text.RegularExpressions;
using Google.Protobuf;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    public static class ValvoNiaProtoUtil
    {
        /// <summary>
        /// Creates the required sub-messages of <paramref name="message"/> that are still missing; set values are
        /// never overwritten and no scalar is touched.
        /// When the message has a set Type, the extension message that Type names is created, e.g.
        /// PolicyCondition.Type = DevAspectState gives ExtDevAspectStatePolicyCondition and
        /// DevModConfig.Type = ControllerZk gives ExtZkControllerDevModConfig.
        /// When a device extension is set (Dev.ExtSensor, ExtCredReader, ExtDoor...), its Config message
        /// (SensorConfig, CredReaderConfig, DoorConfig...) is created.
        /// </summary>
        /// <param name="message">the message to complete</param>
        /// <param name="initTypeExtension">false leaves the Type's extension alone</param>
        public static void InitRequired(this IMessage message, bool initTypeExtension = true)
        {
            if (message == null)
            {
                throw new ArgumentNullException(nameof(message));
            }

            Type messageType = message.GetType();
            PropertyInfo[] properties = messageType.GetProperties();

            PropertyInfo typeProperty = messageType.GetProperty("Type");
            PropertyInfo typeCaseProperty = messageType.GetProperty("TypeCase");
            if (initTypeExtension && typeProperty != null && typeProperty.PropertyType.IsEnum
                && (typeCaseProperty == null || Convert.ToInt32(typeCaseProperty.GetValue(message)) != 0))
            {
                PropertyInfo extension = FindTypeExtension(properties, messageType.Name, typeProperty.GetValue(message).ToString());
                if (extension != null && extension.GetValue(message) == null)
                {
                    extension.SetValue(message, Activator.CreateInstance(extension.PropertyType));
                }
            }

            foreach (PropertyInfo property in properties)
            {
                if (!property.Name.StartsWith("Ext") || !typeof(IMessage).IsAssignableFrom(property.PropertyType))
                {
                    continue;
                }
                object extension = property.GetValue(message);
                if (extension == null)
                {
                    continue;
                }
                PropertyInfo config = property.PropertyType.GetProperty(property.PropertyType.Name + "Config");
                if (config != null && config.CanWrite && typeof(IMessage).IsAssignableFrom(config.PropertyType) && config.GetValue(extension) == null)
                {
                    config.SetValue(extension, Activator.CreateInstance(config.PropertyType));
                }
            }
        }

        /// <summary>
        /// The Ext property named after the type value: "Ext" + words of the value (in any order) + the message name.
        /// With several candidates the longest name wins.
        /// </summary>
        private static PropertyInfo FindTypeExtension(PropertyInfo[] properties, string messageName, string typeValue)
        {
            string[] words = Regex.Split(typeValue, "(?<!^)(?=[A-Z])").Select(w => w.ToLowerInvariant()).ToArray();
            PropertyInfo found = null;
            int foundLength = 0;
            foreach (PropertyInfo property in properties)
            {
                if (!property.Name.StartsWith("Ext") || !typeof(IMessage).IsAssignableFrom(property.PropertyType) || !property.CanWrite)
                {
                    continue;
                }
                string name = property.Name.Substring(3);
                if (name.EndsWith(messageName) && name.Length > messageName.Length)
                {
                    name = name.Substring(0, name.Length - messageName.Length);
                }
                string rest = name.ToLowerInvariant();
                foreach (string word in words)
                {
                    rest = rest.Replace(word, "");
                }
                if (rest.Length == 0 && name.Length > foundLength)
                {
                    found = property;
                    foundLength = name.Length;
                }
            }
            return found;
        }

        /// <summary>
        /// Names <paramref name="dev"/> after its logical parent (or, without one, its controller) and its use,
        /// e.g. "Door 1 - Exit", and marks the name as set automatically.
        /// </summary>
        public static void SetNameAuto(this Dev dev, Dev controller, Dev logicalParent)
        {
            Dev parent = logicalParent ?? controller;
            string what = dev.DevUseCase != Dev.DevUseOneofCase.None ? StringFormatterAuto.DevUseToStr(dev.DevUse) : StringFormatterAuto.DevTypeToStr(dev.DevType);
            dev.Name = parent != null ? parent.Name + " - " + what : what;
            dev.AutoSetName = true;
        }

        public static DateTimeData ToDateTimeData(this DateTime dateTime)
        {
            return new DateTimeData
            {
                Year = dateTime.Year,
                Month = dateTime.Month,
                Day = dateTime.Day,
                Hour = dateTime.Hour,
                Minute = dateTime.Minute,
                Second = dateTime.Second
            };
        }

        public static DateTime ToDateTime(this DateTimeData dateTimeData)
        {
            return new DateTime(dateTimeData.Year, dateTimeData.Month, dateTimeData.Day, dateTimeData.Hour, dateTimeData.Minute, dateTimeData.Second);
        }

        public static BigIntegerData ToBigIntegerData(this ulong value)
        {
            return new BigIntegerData
            {
                Value = ByteString.CopyFrom(new BigInteger(value).ToByteArray())
            };
        }

        public static BigInteger ToBigInteger(this BigIntegerData bigIntegerData)
        {
            return new BigInteger(bigIntegerData.Value.ToByteArray());
        }

        /// <exception cref="OverflowException">the value does not fit in a long</exception>
        public static long ToLong(this BigIntegerData bigIntegerData)
        {
            return (long)ToBigInteger(bigIntegerData);
        }

        public static bool IsValvoNiaDevMod(DevMod devMod)
        {
            return DevModAuto.IsValvoNiaDevMod(devMod);
        }

        public static bool FindInDbChange(DbChange dbChange, int unid, out CredTemplate credTemplate)
        {
            credTemplate = dbChange.CredTemplate.FirstOrDefault(x => x.Unid == unid);
            return credTemplate != null;
        }

        public static bool FindInDbChange(DbChange dbChange, int unid, out DataFormat dataFormat)
        {
            dataFormat = dbChange.DataFormat.FirstOrDefault(x => x.Unid == unid);
            return dataFormat != null;
        }

        public static bool FindInDbChange(DbChange dbChange, int unid, out DataLayout dataLayout)
        {
            dataLayout = dbChange.DataLayout.FirstOrDefault(x => x.Unid == unid);
            return dataLayout != null;
        }

        public static bool FindDeleteInDbChange_CredTemplate(DbChange dbChange, int unid)
        {
            return dbChange.CredTemplateDelete.Contains(unid);
        }

        public static bool FindDeleteInDbChange_DataFormat(DbChange dbChange, int unid)
        {
            return dbChange.DataFormatDelete.Contains(unid);
        }

        public static bool FindDeleteInDbChange_DataLayout(DbChange dbChange, int unid)
        {
            return dbChange.DataLayoutDelete.Contains(unid);
        }
    }
}
