/*
 * Stand-in for the bridge device's database (not the device's code): keeps, per record type, the
 * records each DbChange adds, changes and deletes (delete-all flags included), answers a DbQuery
 * from them (all, count, by unids, paged) and builds a system status report from them. The record
 * types are found by reflection over DbChange's repeated record fields, whose names line up with
 * DbChange's XDelete/XDeleteAll, DbQuery's XAll/XAllCount/XUnids/XPagination, DbQueryResp's
 * X/XObjCount and DbChangeResp's XUnids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using PRISALIN.Valvonia.Proto;

namespace BridgeStandIn
{
    public class BridgeStore
    {
        private class RecordType
        {
            public string Name;
            public PropertyInfo Records, Delete, DeleteAll, Unid;
            public PropertyInfo QueryAll, QueryAllCount, QueryUnids, QueryPagination, Resp, RespCount, ChangeRespUnids;
        }

        private static readonly List<RecordType> RecordTypes = FindRecordTypes();

        private readonly Dictionary<string, SortedDictionary<int, IMessage>> _records = new Dictionary<string, SortedDictionary<int, IMessage>>();

        private static List<RecordType> FindRecordTypes()
        {
            var types = new List<RecordType>();
            foreach (var property in typeof(DbChange).GetProperties())
            {
                var type = property.PropertyType;
                if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(RepeatedField<>))
                {
                    continue;
                }
                var unid = type.GetGenericArguments()[0].GetProperty("Unid");
                if (unid == null)
                {
                    continue; // a record without a unid cannot be kept
                }
                string name = property.Name;
                types.Add(new RecordType
                {
                    Name = name,
                    Records = property,
                    Unid = unid,
                    Delete = typeof(DbChange).GetProperty(name + "Delete"),
                    DeleteAll = typeof(DbChange).GetProperty(name + "DeleteAll"),
                    QueryAll = typeof(DbQuery).GetProperty(name + "All"),
                    QueryAllCount = typeof(DbQuery).GetProperty(name + "AllCount"),
                    QueryUnids = typeof(DbQuery).GetProperty(name + "Unids"),
                    QueryPagination = typeof(DbQuery).GetProperty(name + "Pagination"),
                    Resp = typeof(DbQueryResp).GetProperty(name),
                    RespCount = typeof(DbQueryResp).GetProperty(name + "ObjCount"),
                    ChangeRespUnids = typeof(DbChangeResp).GetProperty(name + "Unids")
                });
            }
            return types;
        }

        private SortedDictionary<int, IMessage> Records(string name)
        {
            if (!_records.TryGetValue(name, out var records))
            {
                _records[name] = records = new SortedDictionary<int, IMessage>();
            }
            return records;
        }

        /// <summary>
        /// Applies deletes-all, then deletes, then adds/changes (a record with unid 0 gets the next free
        /// unid). Returns a line per record type touched.
        /// </summary>
        public List<string> Apply(DbChange dbChange, DbChangeResp resp)
        {
            var lines = new List<string>();
            lock (_records)
            {
                foreach (var type in RecordTypes)
                {
                    var records = Records(type.Name);
                    var what = new List<string>();
                    if (type.DeleteAll != null && (bool)type.DeleteAll.GetValue(dbChange))
                    {
                        what.Add($"delete all ({records.Count})");
                        records.Clear();
                    }
                    foreach (int unid in (IEnumerable)type.Delete?.GetValue(dbChange) ?? new int[0])
                    {
                        what.Add((records.Remove(unid) ? "delete " : "delete (absent) ") + unid);
                    }
                    foreach (IMessage record in (IList)type.Records.GetValue(dbChange))
                    {
                        int unid = (int)type.Unid.GetValue(record);
                        if (unid == 0)
                        {
                            unid = records.Count == 0 ? 1 : records.Keys.Max() + 1;
                            type.Unid.SetValue(record, unid);
                        }
                        what.Add((records.ContainsKey(unid) ? "change " : "add ") + unid);
                        records[unid] = record;
                        ((IList)type.ChangeRespUnids?.GetValue(resp))?.Add(unid);
                    }
                    if (what.Count > 0)
                    {
                        lines.Add($"  {type.Name}: {string.Join(", ", what)}");
                    }
                }
            }
            return lines;
        }

        public List<string> Query(DbQuery dbQuery, DbQueryResp resp)
        {
            var lines = new List<string>();
            lock (_records)
            {
                foreach (var type in RecordTypes.Where(t => t.QueryAll != null && t.Resp != null))
                {
                    var records = Records(type.Name);
                    var selected = new SortedDictionary<int, IMessage>();
                    var what = new List<string>();
                    if ((bool)type.QueryAll.GetValue(dbQuery))
                    {
                        // "all" with a pagination is all, paged: ascending unids above AboveUnid, PageSize at most
                        IEnumerable<KeyValuePair<int, IMessage>> all = records;
                        if (type.QueryPagination?.GetValue(dbQuery) is PaginationReq page)
                        {
                            int pageSize = page.PageSizeCase == PaginationReq.PageSizeOneofCase.PageSize ? page.PageSize : int.MaxValue;
                            what.Add($"all, page above {page.AboveUnid} size {(pageSize == int.MaxValue ? "all" : pageSize.ToString())}");
                            all = records.Where(e => e.Key > page.AboveUnid).Take(pageSize);
                        }
                        else
                        {
                            what.Add("all");
                        }
                        foreach (var entry in all)
                        {
                            selected[entry.Key] = entry.Value;
                        }
                    }
                    if (type.QueryAllCount != null && (bool)type.QueryAllCount.GetValue(dbQuery))
                    {
                        what.Add("count");
                        type.RespCount?.SetValue(resp, records.Count);
                    }
                    var unids = ((IEnumerable<int>)type.QueryUnids?.GetValue(dbQuery) ?? new int[0]).ToList();
                    if (unids.Count > 0)
                    {
                        what.Add("unids " + string.Join(",", unids));
                        foreach (int unid in unids.Where(records.ContainsKey))
                        {
                            selected[unid] = records[unid];
                        }
                    }
                    var list = (IList)type.Resp.GetValue(resp);
                    foreach (var record in selected.Values)
                    {
                        list.Add(record);
                    }
                    if (what.Count > 0)
                    {
                        lines.Add($"  {type.Name}: {string.Join("; ", what)} -> {selected.Count}");
                    }
                }
                // a credential looked up by its card number (and issue code when one is given)
                var lookup = dbQuery.GeneralCredRestriction?.LookupCredRestriction;
                if (lookup?.CredNum != null)
                {
                    var found = Records("Cred").Values.Cast<Cred>().Where(c => c.CardPin != null
                        && Equals(c.CardPin.CredNum, lookup.CredNum) && (lookup.IssueCode == null || Equals(c.CardPin.IssueCode, lookup.IssueCode))).ToList();
                    resp.Cred.Add(found);
                    lines.Add($"  Cred: lookup by card number -> {found.Count}");
                }
            }
            return lines;
        }

        public SystemStatusReportContent SystemStatus(string softwareVersion)
        {
            var drive = new DriveInfo(Path.GetPathRoot(Path.GetFullPath(".")));
            lock (_records)
            {
                return new SystemStatusReportContent
                {
                    SoftwareVersion = softwareVersion,
                    CountDoor = Records("Dev").Values.Cast<Dev>().Count(dev => dev.ExtensionCase == Dev.ExtensionOneofCase.ExtDoor),
                    CountDoorCred = Records("Cred").Count,
                    CountCredHolder = Records("CredHolder").Count,
                    MemoryUsed = Environment.WorkingSet,
                    DiskTotal = drive.TotalSize,
                    DiskUsed = drive.TotalSize - drive.AvailableFreeSpace
                };
            }
        }

        public Dev FindDev(int unid)
        {
            lock (_records)
            {
                return Records("Dev").TryGetValue(unid, out var dev) ? (Dev)dev : null;
            }
        }

        public void Dump(TextWriter output)
        {
            lock (_records)
            {
                foreach (var entry in _records.Where(e => e.Value.Count > 0))
                {
                    output.WriteLine($"{entry.Key} ({entry.Value.Count}):");
                    foreach (var record in entry.Value.Values)
                    {
                        output.WriteLine("  " + Describe(record));
                    }
                }
            }
        }

        /// <summary>
        /// The set fields of a message, by .NET property (the messages' JSON form needs descriptors
        /// these generated classes do not have).
        /// </summary>
        public static string Describe(IMessage message)
        {
            var parts = new List<string>();
            var type = message.GetType();
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var caseProperty = type.GetProperty(property.Name + "Case");
                if (property.GetIndexParameters().Length > 0 || property.Name.EndsWith("Case") || property.Name == "Descriptor"
                    || (caseProperty != null && Convert.ToInt32(caseProperty.GetValue(message)) == 0))
                {
                    continue;
                }
                var value = property.GetValue(message);
                string text;
                if (value == null || Equals(value, "") || Equals(value, 0) || Equals(value, 0L) || Equals(value, false) || Equals(value, ByteString.Empty))
                {
                    continue;
                }
                else if (value is IMessage child)
                {
                    text = "{" + Describe(child) + "}";
                }
                else if (value is IEnumerable items && !(value is string) && !(value is ByteString))
                {
                    var texts = items.Cast<object>().Select(item => item is IMessage m ? "{" + Describe(m) + "}" : item.ToString()).ToList();
                    if (texts.Count == 0)
                    {
                        continue;
                    }
                    text = "[" + string.Join(", ", texts) + "]";
                }
                else
                {
                    text = value is ByteString bytes ? bytes.ToBase64() : value.ToString();
                }
                parts.Add(property.Name + "=" + text);
            }
            return string.Join(" ", parts);
        }
    }
}
