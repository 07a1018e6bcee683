/*
 * Field-by-field diffing, copying and snapshotting of SupplierRoom objects over a fixed list of 26
 * properties, written out by hand with no reflection. GetChangedFields reports which selected
 * properties differ. SyncAndGetChangedFields does the same while copying each differing source
 * value onto the target. GetPropertyValues returns the selected values of one object without
 * comparing anything. All three apply the same selection rule from the optional exclude and
 * include name sets, return a new Dictionary keyed by property name holding boxed source values,
 * keep no state between calls, and only SyncAndGetChangedFields changes an argument.
 */
using System;
using System.Collections.Generic;

namespace DataAccess.Hotel.Supplier.Entities
{
    /// <summary>
    /// Each of the three methods spells out the same 26 property names as string literals. A new
    /// SupplierRoom property needs a matching block in all three, or diff, sync and snapshot will
    /// cover different fields.
    /// </summary>
    public static class SupplierRoomComparer
    {
        /// <summary>
        /// 比较两个对象并获取发生变化的属性
        /// </summary>
        /// <param name="source">源数据</param>
        /// <param name="target">目标数据</param>
        /// <param name="excludeProperties">排除的属性名集合</param>
        /// <param name="includeProperties">指定比较的属性名集合，为null时比较所有属性</param>
        /// <returns>变化的属性字典，key为属性名，value为新值</returns>
        public static Dictionary<string, object> GetChangedFields(
            SupplierRoom source, 
            SupplierRoom target,
            HashSet<string> excludeProperties = null,
            HashSet<string> includeProperties = null)
        {
            // Selection rule checked before every property: a property is processed only if
            // excludeProperties is null or lacks its name, and includeProperties is null or
            // contains it. Exclusion wins, so with include {"RoomName"} and exclude {"RoomName"}
            // nothing is compared. An empty include set selects nothing and gives an empty result,
            // while an empty exclude set excludes nothing.
            var changedFields = new Dictionary<string, object>();
            
            // A null on either side returns an empty dictionary rather than throwing, and callers
            // cannot tell that result apart from two equal objects.
            if (source == null || target == null)
                return changedFields;

            // HotelId
            if (excludeProperties?.Contains("HotelId") != true && (includeProperties?.Contains("HotelId") != false))
            {
                // For string values, the static string.Equals is ordinal and case-sensitive. It
                // treats two nulls as equal, but null and "" as different, so a null source
                // against an empty target counts as a change.
                if (!string.Equals(source.HotelId, target.HotelId))
                {
                    // The recorded value is the source's, not the target's, and it may itself be
                    // null. Callers must test ContainsKey rather than a null value to see whether
                    // a field changed, and the indexer keeps each name at most once.
                    changedFields["HotelId"] = source.HotelId;
                }
            }

            // RoomId
            if (excludeProperties?.Contains("RoomId") != true && (includeProperties?.Contains("RoomId") != false))
            {
                // With the same ordinal comparison, "A101" and "a101" are reported as different
                // RoomId values.
                if (!string.Equals(source.RoomId, target.RoomId))
                {
                    changedFields["RoomId"] = source.RoomId;
                }
            }

            // Supplier
            if (excludeProperties?.Contains("Supplier") != true && (includeProperties?.Contains("Supplier") != false))
            {
                // 枚举/数值比较
                if (source.Supplier != target.Supplier)
                {
                    // Supplier is compared with its own type's != operator, and the value is
                    // stored boxed, so callers read it back by casting to that same type.
                    changedFields["Supplier"] = source.Supplier;
                }
            }

            // RoomName
            if (excludeProperties?.Contains("RoomName") != true && (includeProperties?.Contains("RoomName") != false))
            {
                // For text values, source "Deluxe King" and target "Deluxe  King" (two spaces)
                // differ, so the entry RoomName → "Deluxe King" is added. No trimming or
                // normalising is done.
                if (!string.Equals(source.RoomName, target.RoomName))
                {
                    changedFields["RoomName"] = source.RoomName;
                }
            }

            // RoomNameEn
            if (excludeProperties?.Contains("RoomNameEn") != true && (includeProperties?.Contains("RoomNameEn") != false))
            {
                if (!string.Equals(source.RoomNameEn, target.RoomNameEn))
                {
                    changedFields["RoomNameEn"] = source.RoomNameEn;
                }
            }

            // Description
            if (excludeProperties?.Contains("Description") != true && (includeProperties?.Contains("Description") != false))
            {
                if (!string.Equals(source.Description, target.Description))
                {
                    // Long text such as Description is compared in full, so a one-character edit
                    // anywhere marks the field as changed.
                    changedFields["Description"] = source.Description;
                }
            }

            // RoomQuantity
            if (excludeProperties?.Contains("RoomQuantity") != true && (includeProperties?.Contains("RoomQuantity") != false))
            {
                // EqualityComparer<int?>.Default treats null as equal only to null. A null source
                // against a target of 0 counts as a change and records null, while 3 against 3
                // records nothing.
                if (!EqualityComparer<int?>.Default.Equals(source.RoomQuantity, target.RoomQuantity))
                {
                    changedFields["RoomQuantity"] = source.RoomQuantity;
                }
            }

            // WiredBroadband
            if (excludeProperties?.Contains("WiredBroadband") != true && (includeProperties?.Contains("WiredBroadband") != false))
            {
                // 枚举/数值比较
                if (source.WiredBroadband != target.WiredBroadband)
                {
                    // A room whose WiredBroadband differs while WirelessWideband matches yields
                    // only the WiredBroadband key, because each field gets its own entry.
                    changedFields["WiredBroadband"] = source.WiredBroadband;
                }
            }

            // WirelessWideband
            if (excludeProperties?.Contains("WirelessWideband") != true && (includeProperties?.Contains("WirelessWideband") != false))
            {
                // 枚举/数值比较
                if (source.WirelessWideband != target.WirelessWideband)
                {
                    // If these properties are nullable, the lifted != treats two nulls as equal
                    // and a null against any value as a change.
                    changedFields["WirelessWideband"] = source.WirelessWideband;
                }
            }

            // Ext
            if (excludeProperties?.Contains("Ext") != true && (includeProperties?.Contains("Ext") != false))
            {
                // Ext is compared as one opaque value, so any difference anywhere in it, even in
                // whitespace, counts as a change.
                if (!string.Equals(source.Ext, target.Ext))
                {
                    changedFields["Ext"] = source.Ext;
                }
            }

            // MaxOccupancy
            if (excludeProperties?.Contains("MaxOccupancy") != true && (includeProperties?.Contains("MaxOccupancy") != false))
            {
                // MaxOccupancy follows the same nullable rule as RoomQuantity: a source of 2
                // against a null target is a change recorded as 2.
                if (!EqualityComparer<int?>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
                {
                    changedFields["MaxOccupancy"] = source.MaxOccupancy;
                }
            }

            // MaxOccupancyInfo
            if (excludeProperties?.Contains("MaxOccupancyInfo") != true && (includeProperties?.Contains("MaxOccupancyInfo") != false))
            {
                // MaxOccupancyInfo is checked independently of MaxOccupancy, so either one can
                // appear in the result without the other.
                if (!string.Equals(source.MaxOccupancyInfo, target.MaxOccupancyInfo))
                {
                    // Passing include {"MaxOccupancy","MaxOccupancyInfo"} limits the whole diff to
                    // these two checks and skips every other block.
                    changedFields["MaxOccupancyInfo"] = source.MaxOccupancyInfo;
                }
            }

            // BedType
            if (excludeProperties?.Contains("BedType") != true && (includeProperties?.Contains("BedType") != false))
            {
                // 枚举/数值比较
                if (source.BedType != target.BedType)
                {
                    // BedType and the two description fields are separate entries, so a changed
                    // BedType with unchanged descriptions reports only BedType.
                    changedFields["BedType"] = source.BedType;
                }
            }

            // BedTypeDesc
            if (excludeProperties?.Contains("BedTypeDesc") != true && (includeProperties?.Contains("BedTypeDesc") != false))
            {
                // Each language variant has its own key: editing only the English description
                // reports BedTypeDescEn and leaves BedTypeDesc out.
                if (!string.Equals(source.BedTypeDesc, target.BedTypeDesc))
                {
                    changedFields["BedTypeDesc"] = source.BedTypeDesc;
                }
            }

            // BedTypeDescEn
            if (excludeProperties?.Contains("BedTypeDescEn") != true && (includeProperties?.Contains("BedTypeDescEn") != false))
            {
                if (!string.Equals(source.BedTypeDescEn, target.BedTypeDescEn))
                {
                    changedFields["BedTypeDescEn"] = source.BedTypeDescEn;
                }
            }

            // BedRooms
            if (excludeProperties?.Contains("BedRooms") != true && (includeProperties?.Contains("BedRooms") != false))
            {
                if (!string.Equals(source.BedRooms, target.BedRooms))
                {
                    changedFields["BedRooms"] = source.BedRooms;
                }
            }

            // Facilities
            if (excludeProperties?.Contains("Facilities") != true && (includeProperties?.Contains("Facilities") != false))
            {
                if (!string.Equals(source.Facilities, target.Facilities))
                {
                    // Facilities is compared as one value, not as a set, so the same items listed
                    // in another order still count as a change.
                    changedFields["Facilities"] = source.Facilities;
                }
            }

            // Window
            if (excludeProperties?.Contains("Window") != true && (includeProperties?.Contains("Window") != false))
            {
                // 枚举/数值比较
                if (source.Window != target.Window)
                {
                    changedFields["Window"] = source.Window;
                }
            }

            // BathRoomType
            if (excludeProperties?.Contains("BathRoomType") != true && (includeProperties?.Contains("BathRoomType") != false))
            {
                // 枚举/数值比较
                if (source.BathRoomType != target.BathRoomType)
                {
                    // BathRoomType is reported independently of Window, so the result can hold any
                    // subset of the 26 names.
                    changedFields["BathRoomType"] = source.BathRoomType;
                }
            }

            // Floor
            if (excludeProperties?.Contains("Floor") != true && (includeProperties?.Contains("Floor") != false))
            {
                // Floor, Area, Views and BedWidth go through string.Equals like the text fields
                // above, so values that differ only in spacing or notation still count as changed.
                if (!string.Equals(source.Floor, target.Floor))
                {
                    changedFields["Floor"] = source.Floor;
                }
            }

            // Area
            if (excludeProperties?.Contains("Area") != true && (includeProperties?.Contains("Area") != false))
            {
                if (!string.Equals(source.Area, target.Area))
                {
                    // Excluding a field only hides it from the result, since GetChangedFields
                    // never writes to either object whatever is selected.
                    changedFields["Area"] = source.Area;
                }
            }

            // Views
            if (excludeProperties?.Contains("Views") != true && (includeProperties?.Contains("Views") != false))
            {
                if (!string.Equals(source.Views, target.Views))
                {
                    changedFields["Views"] = source.Views;
                }
            }

            // BedWidth
            if (excludeProperties?.Contains("BedWidth") != true && (includeProperties?.Contains("BedWidth") != false))
            {
                if (!string.Equals(source.BedWidth, target.BedWidth))
                {
                    changedFields["BedWidth"] = source.BedWidth;
                }
            }

            // NoSmoking
            if (excludeProperties?.Contains("NoSmoking") != true && (includeProperties?.Contains("NoSmoking") != false))
            {
                // 枚举/数值比较
                if (source.NoSmoking != target.NoSmoking)
                {
                    // The dictionary holds the value boxed, so comparing two entries later with ==
                    // on object compares references; use Equals instead.
                    changedFields["NoSmoking"] = source.NoSmoking;
                }
            }

            // CreateTime
            if (excludeProperties?.Contains("CreateTime") != true && (includeProperties?.Contains("CreateTime") != false))
            {
                // DateTime equality compares ticks only and ignores Kind. The same clock value
                // marked Utc and Local is treated as unchanged, while values one tick apart are
                // reported.
                if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
                {
                    changedFields["CreateTime"] = source.CreateTime;
                }
            }

            // UpdateTime
            if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties?.Contains("UpdateTime") != false))
            {
                // UpdateTime is selected by default, so two rooms with identical content but
                // different stamps still produce an UpdateTime entry. Put it in excludeProperties
                // to diff content only.
                if (!EqualityComparer<DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
                {
                    changedFields["UpdateTime"] = source.UpdateTime;
                }
            }

            // An empty dictionary means either no selected property differs or one argument was
            // null.
            return changedFields;
        }

        /// <summary>
        /// 比较两个对象，将源对象的值赋给目标对象，并返回发生变化的属性
        /// </summary>
        /// <param name="source">源数据</param>
        /// <param name="target">目标数据</param>
        /// <param name="excludeProperties">排除的属性名集合</param>
        /// <param name="includeProperties">指定比较的属性名集合，为null时比较所有属性</param>
        /// <returns>变化的属性字典，key为属性名，value为源对象的值</returns>
        public static Dictionary<string, object> SyncAndGetChangedFields(
            SupplierRoom source, 
            SupplierRoom target,
            HashSet<string> excludeProperties = null,
            HashSet<string> includeProperties = null)
        {
            // The same selection rule and the same comparisons as GetChangedFields apply here, so
            // for the same inputs it returns the same keys and values, with target updated to
            // match.
            var changedFields = new Dictionary<string, object>();
            
            // Returning before any block runs means a null source or target leaves everything
            // unwritten.
            if (source == null || target == null)
                return changedFields;

            // HotelId
            if (excludeProperties?.Contains("HotelId") != true && (includeProperties?.Contains("HotelId") != false))
            {
                // Only differing fields are written, so fields that are already equal on the
                // target are never assigned.
                if (!string.Equals(source.HotelId, target.HotelId))
                {
                    // The target is updated in place on the caller's own reference, and the
                    // dictionary lists exactly the fields that were written.
                    target.HotelId = source.HotelId;
                    changedFields["HotelId"] = source.HotelId;
                }
            }

            // RoomId
            if (excludeProperties?.Contains("RoomId") != true && (includeProperties?.Contains("RoomId") != false))
            {
                if (!string.Equals(source.RoomId, target.RoomId))
                {
                    // HotelId and RoomId are copied like any other field unless excluded, so a
                    // caller that needs the target to keep its own identifiers must list them in
                    // excludeProperties.
                    target.RoomId = source.RoomId;
                    changedFields["RoomId"] = source.RoomId;
                }
            }

            // Supplier
            if (excludeProperties?.Contains("Supplier") != true && (includeProperties?.Contains("Supplier") != false))
            {
                // 枚举/数值比较
                if (source.Supplier != target.Supplier)
                {
                    // Unlike in GetChangedFields, excluding a name here also stops that field on
                    // target from being overwritten.
                    target.Supplier = source.Supplier;
                    changedFields["Supplier"] = source.Supplier;
                }
            }

            // RoomName
            if (excludeProperties?.Contains("RoomName") != true && (includeProperties?.Contains("RoomName") != false))
            {
                if (!string.Equals(source.RoomName, target.RoomName))
                {
                    // For text values, a target of "Std" and a source of "Standard" set
                    // target.RoomName to "Standard" and add RoomName → "Standard". A null source
                    // value overwrites a non-null target value with null.
                    target.RoomName = source.RoomName;
                    changedFields["RoomName"] = source.RoomName;
                }
            }

            // RoomNameEn
            if (excludeProperties?.Contains("RoomNameEn") != true && (includeProperties?.Contains("RoomNameEn") != false))
            {
                if (!string.Equals(source.RoomNameEn, target.RoomNameEn))
                {
                    // An include set such as {"RoomName","RoomNameEn"} makes this a targeted copy
                    // of just those two fields, leaving every other field on target untouched.
                    target.RoomNameEn = source.RoomNameEn;
                    changedFields["RoomNameEn"] = source.RoomNameEn;
                }
            }

            // Description
            if (excludeProperties?.Contains("Description") != true && (includeProperties?.Contains("Description") != false))
            {
                if (!string.Equals(source.Description, target.Description))
                {
                    target.Description = source.Description;
                    changedFields["Description"] = source.Description;
                }
            }

            // RoomQuantity
            if (excludeProperties?.Contains("RoomQuantity") != true && (includeProperties?.Contains("RoomQuantity") != false))
            {
                if (!EqualityComparer<int?>.Default.Equals(source.RoomQuantity, target.RoomQuantity))
                {
                    // With target.RoomQuantity 10 and a source of 12, the target becomes 12 and 12
                    // is recorded. With a null source and a target of 10, the target becomes null
                    // and null is recorded.
                    target.RoomQuantity = source.RoomQuantity;
                    changedFields["RoomQuantity"] = source.RoomQuantity;
                }
            }

            // WiredBroadband
            if (excludeProperties?.Contains("WiredBroadband") != true && (includeProperties?.Contains("WiredBroadband") != false))
            {
                // 枚举/数值比较
                if (source.WiredBroadband != target.WiredBroadband)
                {
                    // With include {"WiredBroadband"} and the two values already equal, nothing is
                    // written and the result is empty.
                    target.WiredBroadband = source.WiredBroadband;
                    changedFields["WiredBroadband"] = source.WiredBroadband;
                }
            }

            // WirelessWideband
            if (excludeProperties?.Contains("WirelessWideband") != true && (includeProperties?.Contains("WirelessWideband") != false))
            {
                // 枚举/数值比较
                if (source.WirelessWideband != target.WirelessWideband)
                {
                    target.WirelessWideband = source.WirelessWideband;
                    changedFields["WirelessWideband"] = source.WirelessWideband;
                }
            }

            // Ext
            if (excludeProperties?.Contains("Ext") != true && (includeProperties?.Contains("Ext") != false))
            {
                if (!string.Equals(source.Ext, target.Ext))
                {
                    // Ext is replaced wholesale, never merged, so whatever the target held there
                    // is lost whenever the source differs.
                    target.Ext = source.Ext;
                    changedFields["Ext"] = source.Ext;
                }
            }

            // MaxOccupancy
            if (excludeProperties?.Contains("MaxOccupancy") != true && (includeProperties?.Contains("MaxOccupancy") != false))
            {
                if (!EqualityComparer<int?>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
                {
                    target.MaxOccupancy = source.MaxOccupancy;
                    changedFields["MaxOccupancy"] = source.MaxOccupancy;
                }
            }

            // MaxOccupancyInfo
            if (excludeProperties?.Contains("MaxOccupancyInfo") != true && (includeProperties?.Contains("MaxOccupancyInfo") != false))
            {
                if (!string.Equals(source.MaxOccupancyInfo, target.MaxOccupancyInfo))
                {
                    // MaxOccupancy and MaxOccupancyInfo are copied separately, so including only
                    // one of them can leave target with the source's MaxOccupancy but its own
                    // MaxOccupancyInfo.
                    target.MaxOccupancyInfo = source.MaxOccupancyInfo;
                    changedFields["MaxOccupancyInfo"] = source.MaxOccupancyInfo;
                }
            }

            // BedType
            if (excludeProperties?.Contains("BedType") != true && (includeProperties?.Contains("BedType") != false))
            {
                // 枚举/数值比较
                if (source.BedType != target.BedType)
                {
                    target.BedType = source.BedType;
                    changedFields["BedType"] = source.BedType;
                }
            }

            // BedTypeDesc
            if (excludeProperties?.Contains("BedTypeDesc") != true && (includeProperties?.Contains("BedTypeDesc") != false))
            {
                if (!string.Equals(source.BedTypeDesc, target.BedTypeDesc))
                {
                    target.BedTypeDesc = source.BedTypeDesc;
                    changedFields["BedTypeDesc"] = source.BedTypeDesc;
                }
            }

            // BedTypeDescEn
            if (excludeProperties?.Contains("BedTypeDescEn") != true && (includeProperties?.Contains("BedTypeDescEn") != false))
            {
                if (!string.Equals(source.BedTypeDescEn, target.BedTypeDescEn))
                {
                    target.BedTypeDescEn = source.BedTypeDescEn;
                    changedFields["BedTypeDescEn"] = source.BedTypeDescEn;
                }
            }

            // BedRooms
            if (excludeProperties?.Contains("BedRooms") != true && (includeProperties?.Contains("BedRooms") != false))
            {
                if (!string.Equals(source.BedRooms, target.BedRooms))
                {
                    target.BedRooms = source.BedRooms;
                    changedFields["BedRooms"] = source.BedRooms;
                }
            }

            // Facilities
            if (excludeProperties?.Contains("Facilities") != true && (includeProperties?.Contains("Facilities") != false))
            {
                if (!string.Equals(source.Facilities, target.Facilities))
                {
                    target.Facilities = source.Facilities;
                    changedFields["Facilities"] = source.Facilities;
                }
            }

            // Window
            if (excludeProperties?.Contains("Window") != true && (includeProperties?.Contains("Window") != false))
            {
                // 枚举/数值比较
                if (source.Window != target.Window)
                {
                    target.Window = source.Window;
                    changedFields["Window"] = source.Window;
                }
            }

            // BathRoomType
            if (excludeProperties?.Contains("BathRoomType") != true && (includeProperties?.Contains("BathRoomType") != false))
            {
                // 枚举/数值比较
                if (source.BathRoomType != target.BathRoomType)
                {
                    target.BathRoomType = source.BathRoomType;
                    changedFields["BathRoomType"] = source.BathRoomType;
                }
            }

            // Floor
            if (excludeProperties?.Contains("Floor") != true && (includeProperties?.Contains("Floor") != false))
            {
                if (!string.Equals(source.Floor, target.Floor))
                {
                    target.Floor = source.Floor;
                    changedFields["Floor"] = source.Floor;
                }
            }

            // Area
            if (excludeProperties?.Contains("Area") != true && (includeProperties?.Contains("Area") != false))
            {
                if (!string.Equals(source.Area, target.Area))
                {
                    // Values are assigned directly with no deep copy, so any field holding a
                    // reference-type object ends up shared by source and target.
                    target.Area = source.Area;
                    changedFields["Area"] = source.Area;
                }
            }

            // Views
            if (excludeProperties?.Contains("Views") != true && (includeProperties?.Contains("Views") != false))
            {
                if (!string.Equals(source.Views, target.Views))
                {
                    target.Views = source.Views;
                    changedFields["Views"] = source.Views;
                }
            }

            // BedWidth
            if (excludeProperties?.Contains("BedWidth") != true && (includeProperties?.Contains("BedWidth") != false))
            {
                if (!string.Equals(source.BedWidth, target.BedWidth))
                {
                    target.BedWidth = source.BedWidth;
                    changedFields["BedWidth"] = source.BedWidth;
                }
            }

            // NoSmoking
            if (excludeProperties?.Contains("NoSmoking") != true && (includeProperties?.Contains("NoSmoking") != false))
            {
                // 枚举/数值比较
                if (source.NoSmoking != target.NoSmoking)
                {
                    target.NoSmoking = source.NoSmoking;
                    changedFields["NoSmoking"] = source.NoSmoking;
                }
            }

            // CreateTime
            if (excludeProperties?.Contains("CreateTime") != true && (includeProperties?.Contains("CreateTime") != false))
            {
                if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
                {
                    // Copying CreateTime gives the target the source's creation time as well;
                    // exclude it to keep the target's original value.
                    target.CreateTime = source.CreateTime;
                    changedFields["CreateTime"] = source.CreateTime;
                }
            }

            // UpdateTime
            if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties?.Contains("UpdateTime") != false))
            {
                if (!EqualityComparer<DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
                {
                    // UpdateTime is copied like the rest, so the target ends up with the source's
                    // timestamp rather than the time of this call.
                    target.UpdateTime = source.UpdateTime;
                    changedFields["UpdateTime"] = source.UpdateTime;
                }
            }

            // After a call, every selected field on target equals source, provided the properties
            // return what was assigned. Repeating the call with the same arguments then writes
            // nothing and returns an empty dictionary.
            return changedFields;
        }

        /// <summary>
        /// 获取指定属性的值集合（用于参数传递）
        /// </summary>
        /// <param name="source">源数据</param>
        /// <param name="excludeProperties">排除的属性名集合</param>
        /// <param name="includeProperties">指定获取的属性名集合，为null时获取所有属性</param>
        /// <returns>属性名到值的映射字典</returns>
        public static Dictionary<string, object> GetPropertyValues(
            SupplierRoom source,
            HashSet<string> excludeProperties = null,
            HashSet<string> includeProperties = null)
        {
            // The same selection rule is used, but nothing is compared: each selected property is
            // added even when it is null or default. With no sets the result holds all 26 names,
            // and with include {"RoomId","Floor"} it holds exactly those two.
            var propertyValues = new Dictionary<string, object>();
            
            // A null source gives an empty dictionary, the same result as an empty include set.
            if (source == null)
                return propertyValues;

            // HotelId
            if (excludeProperties?.Contains("HotelId") != true && (includeProperties?.Contains("HotelId") != false))
                propertyValues["HotelId"] = source.HotelId;

            // RoomId
            if (excludeProperties?.Contains("RoomId") != true && (includeProperties?.Contains("RoomId") != false))
                propertyValues["RoomId"] = source.RoomId;

            // Supplier
            if (excludeProperties?.Contains("Supplier") != true && (includeProperties?.Contains("Supplier") != false))
                propertyValues["Supplier"] = source.Supplier;

            // RoomName
            if (excludeProperties?.Contains("RoomName") != true && (includeProperties?.Contains("RoomName") != false))
                propertyValues["RoomName"] = source.RoomName;

            // RoomNameEn
            if (excludeProperties?.Contains("RoomNameEn") != true && (includeProperties?.Contains("RoomNameEn") != false))
                propertyValues["RoomNameEn"] = source.RoomNameEn;

            // Description
            if (excludeProperties?.Contains("Description") != true && (includeProperties?.Contains("Description") != false))
                propertyValues["Description"] = source.Description;

            // RoomQuantity
            if (excludeProperties?.Contains("RoomQuantity") != true && (includeProperties?.Contains("RoomQuantity") != false))
                propertyValues["RoomQuantity"] = source.RoomQuantity;

            // WiredBroadband
            if (excludeProperties?.Contains("WiredBroadband") != true && (includeProperties?.Contains("WiredBroadband") != false))
                propertyValues["WiredBroadband"] = source.WiredBroadband;

            // WirelessWideband
            if (excludeProperties?.Contains("WirelessWideband") != true && (includeProperties?.Contains("WirelessWideband") != false))
                propertyValues["WirelessWideband"] = source.WirelessWideband;

            // Ext
            if (excludeProperties?.Contains("Ext") != true && (includeProperties?.Contains("Ext") != false))
                propertyValues["Ext"] = source.Ext;

            // MaxOccupancy
            if (excludeProperties?.Contains("MaxOccupancy") != true && (includeProperties?.Contains("MaxOccupancy") != false))
                propertyValues["MaxOccupancy"] = source.MaxOccupancy;

            // MaxOccupancyInfo
            if (excludeProperties?.Contains("MaxOccupancyInfo") != true && (includeProperties?.Contains("MaxOccupancyInfo") != false))
                propertyValues["MaxOccupancyInfo"] = source.MaxOccupancyInfo;

            // BedType
            if (excludeProperties?.Contains("BedType") != true && (includeProperties?.Contains("BedType") != false))
                propertyValues["BedType"] = source.BedType;

            // BedTypeDesc
            if (excludeProperties?.Contains("BedTypeDesc") != true && (includeProperties?.Contains("BedTypeDesc") != false))
                propertyValues["BedTypeDesc"] = source.BedTypeDesc;

            // BedTypeDescEn
            if (excludeProperties?.Contains("BedTypeDescEn") != true && (includeProperties?.Contains("BedTypeDescEn") != false))
                propertyValues["BedTypeDescEn"] = source.BedTypeDescEn;

            // BedRooms
            if (excludeProperties?.Contains("BedRooms") != true && (includeProperties?.Contains("BedRooms") != false))
                propertyValues["BedRooms"] = source.BedRooms;

            // Facilities
            if (excludeProperties?.Contains("Facilities") != true && (includeProperties?.Contains("Facilities") != false))
                propertyValues["Facilities"] = source.Facilities;

            // Window
            if (excludeProperties?.Contains("Window") != true && (includeProperties?.Contains("Window") != false))
                propertyValues["Window"] = source.Window;

            // BathRoomType
            if (excludeProperties?.Contains("BathRoomType") != true && (includeProperties?.Contains("BathRoomType") != false))
                propertyValues["BathRoomType"] = source.BathRoomType;

            // Floor
            if (excludeProperties?.Contains("Floor") != true && (includeProperties?.Contains("Floor") != false))
                propertyValues["Floor"] = source.Floor;

            // Area
            if (excludeProperties?.Contains("Area") != true && (includeProperties?.Contains("Area") != false))
                propertyValues["Area"] = source.Area;

            // Views
            if (excludeProperties?.Contains("Views") != true && (includeProperties?.Contains("Views") != false))
                propertyValues["Views"] = source.Views;

            // BedWidth
            if (excludeProperties?.Contains("BedWidth") != true && (includeProperties?.Contains("BedWidth") != false))
                propertyValues["BedWidth"] = source.BedWidth;

            // NoSmoking
            if (excludeProperties?.Contains("NoSmoking") != true && (includeProperties?.Contains("NoSmoking") != false))
                propertyValues["NoSmoking"] = source.NoSmoking;

            // CreateTime
            if (excludeProperties?.Contains("CreateTime") != true && (includeProperties?.Contains("CreateTime") != false))
                propertyValues["CreateTime"] = source.CreateTime;

            // UpdateTime
            if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties?.Contains("UpdateTime") != false))
                propertyValues["UpdateTime"] = source.UpdateTime;

            // Value-type fields are stored as boxed copies, while reference-type fields keep the
            // same references as source. A name in either set that is not one of the 26 is
            // silently ignored, so a misspelt include name simply drops that field.
            return propertyValues;
        }
    }
}
