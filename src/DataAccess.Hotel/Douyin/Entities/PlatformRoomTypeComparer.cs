/*
 * Compares, copies and lists a fixed set of 39 PlatformRoomType properties, each handled by its
 * own explicit block instead of reflection. GetChangedFields reads a source and a target and
 * reports every selected property whose values differ. SyncAndGetChangedFields runs the same
 * comparison and also writes each differing source value onto the target. GetPropertyValues
 * reports one entity's current values without comparing. All three apply the same filter, in which
 * an excluded name is always skipped and a non-null include set limits the work to its names, and
 * all return a new dictionary keyed by the nameof property name; a property with no block here is
 * never compared, copied or reported.
 */
using System.Collections.Generic;
using Solvarix.Shared;

namespace DataAccess.Hotel.Douyin.Entities;

/// <summary>
/// PlatformRoomType 实体比较工具类 - 用于获取两个实体之间的属性变更
/// </summary>
public static class PlatformRoomTypeComparer
{
    /// <summary>
    /// 获取两个 PlatformRoomType 实体之间的变更属性
    /// </summary>
    /// <param name="source">源实体（新值）</param>
    /// <param name="target">目标实体（用于对比）</param>
    /// <param name="excludeProperties">要排除的属性名称（可选）</param>
    /// <param name="includeProperties">只包含的属性名称（可选，如果为空则比较所有属性）</param>
    /// <returns>变更的属性字典，Key 为属性名，Value 为源实体的值</returns>
    public static Dictionary<string, object?> GetChangedFields(
        PlatformRoomType? source,
        PlatformRoomType? target,
        HashSet<string>? excludeProperties = null,
        HashSet<string>? includeProperties = null)
    {
        // The dictionary starts empty and gains a key only when that property passes the filters
        // and its two values differ, so its size is the number of changed, selected properties,
        // between 0 and 39.
        var changedFields = new Dictionary<string, object?>();

        // With either entity null there is nothing to compare, so the empty dictionary is
        // returned; from the return value alone a caller cannot tell this case apart from two
        // entities whose selected properties all match.
        if (source == null || target == null)
            return changedFields;

        // RoomId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomId))))
        {
            // The test above passes only when RoomId is not excluded and either no include set was
            // given or the set holds RoomId. For a null exclude set, excludeProperties?.Contains
            // yields null, and null != true is true, so nothing is excluded. A name present in
            // both sets is skipped because both conditions must hold. A non-null but empty include
            // set matches no name, so every block is skipped and the method returns an empty
            // dictionary. Names are matched with the set's own comparer against strings such as
            // "RoomId".
            if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
            {
                // The entry holds the source value, not the target's: source RoomId 1001 against
                // target 1000 gives RoomId → 1001. Value types are boxed into object?, and the
                // indexer write cannot clash with an earlier key because each name is written by
                // exactly one block.
                changedFields[nameof(PlatformRoomType.RoomId)] = source.RoomId;
            }
        }

        // HotelId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.HotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.HotelId))))
        {
            // HotelId gets no special treatment: a differing value is reported like any other
            // property, and leaving it out of the result is done only through the two filter sets.
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                changedFields[nameof(PlatformRoomType.HotelId)] = source.HotelId;
            }
        }

        // DouyinHotelId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.DouyinHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.DouyinHotelId))))
        {
            // string.Equals on two strings is ordinal and case-sensitive, and two nulls count as
            // equal. A null DouyinHotelId in target against "H1" in source therefore counts as a
            // change and yields the entry DouyinHotelId → "H1".
            if (!string.Equals(source.DouyinHotelId, target.DouyinHotelId))
            {
                changedFields[nameof(PlatformRoomType.DouyinHotelId)] = source.DouyinHotelId;
            }
        }

        // DouyinRoomId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.DouyinRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.DouyinRoomId))))
        {
            // DouyinRoomId is checked separately from DouyinHotelId, so a change in one never
            // causes the other to be reported.
            if (!string.Equals(source.DouyinRoomId, target.DouyinRoomId))
            {
                changedFields[nameof(PlatformRoomType.DouyinRoomId)] = source.DouyinRoomId;
            }
        }

        // BedType
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedType))))
        {
            // BedType uses the != operator instead of an equality comparer, so the comparison is
            // whatever that property's type defines for != rather than a text or numeric rule
            // chosen here.
            if (source.BedType != target.BedType)
            {
                changedFields[nameof(PlatformRoomType.BedType)] = source.BedType;
            }
        }

        // SourceSupplierRoomId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplierRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplierRoomId))))
        {
            // Text comparisons take the values exactly as stored: "R1" and "r1", or "R1" and "R1 "
            // with a trailing space, differ, and SourceSupplierRoomId is reported.
            if (!string.Equals(source.SourceSupplierRoomId, target.SourceSupplierRoomId))
            {
                changedFields[nameof(PlatformRoomType.SourceSupplierRoomId)] = source.SourceSupplierRoomId;
            }
        }

        // SourceSupplierHotelId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplierHotelId))))
        {
            // SourceSupplierHotelId is checked on its own; when both supplier ids differ, two
            // separate entries appear in the dictionary.
            if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
            {
                changedFields[nameof(PlatformRoomType.SourceSupplierHotelId)] = source.SourceSupplierHotelId;
            }
        }

        // SourceSupplier
        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplier))))
        {
            // Like BedType, SourceSupplier is compared with != on its own type, so its equality
            // rule comes from that type and not from this method.
            if (source.SourceSupplier != target.SourceSupplier)
            {
                changedFields[nameof(PlatformRoomType.SourceSupplier)] = source.SourceSupplier;
            }
        }

        // RoomName
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomName))))
        {
            // A case-only rename is reported: source "Deluxe Twin" against target "deluxe twin"
            // differs under ordinal comparison and gives RoomName → "Deluxe Twin".
            if (!string.Equals(source.RoomName, target.RoomName))
            {
                changedFields[nameof(PlatformRoomType.RoomName)] = source.RoomName;
            }
        }

        // Area
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Area)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Area))))
        {
            // Area is compared as text, so "20" and "20.0" count as different values even if they
            // mean the same size; no numeric parsing is done.
            if (!string.Equals(source.Area, target.Area))
            {
                changedFields[nameof(PlatformRoomType.Area)] = source.Area;
            }
        }

        // IsPush
        if (excludeProperties?.Contains(nameof(PlatformRoomType.IsPush)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.IsPush))))
        {
            // The bool comparer reports only a real true/false difference, and the entry then
            // holds the source flag boxed as object.
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                changedFields[nameof(PlatformRoomType.IsPush)] = source.IsPush;
            }
        }

        // StandardArea
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardArea)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardArea))))
        {
            // StandardArea and Area are independent checks; a caller that selects only one of them
            // through includeProperties gets no entry for the other.
            if (!string.Equals(source.StandardArea, target.StandardArea))
            {
                changedFields[nameof(PlatformRoomType.StandardArea)] = source.StandardArea;
            }
        }

        // Floor
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Floor)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Floor))))
        {
            // Floor is compared as whole text, so a change in formatting alone is reported just
            // like a change in the floor itself.
            if (!string.Equals(source.Floor, target.Floor))
            {
                changedFields[nameof(PlatformRoomType.Floor)] = source.Floor;
            }
        }

        // StandardFloor
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardFloor)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardFloor))))
        {
            // StandardFloor is handled apart from Floor, in the same way StandardArea is apart
            // from Area.
            if (!string.Equals(source.StandardFloor, target.StandardFloor))
            {
                changedFields[nameof(PlatformRoomType.StandardFloor)] = source.StandardFloor;
            }
        }

        // MaxOccupancy
        if (excludeProperties?.Contains(nameof(PlatformRoomType.MaxOccupancy)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.MaxOccupancy))))
        {
            // MaxOccupancy is compared by value through the int comparer: source 3 against target
            // 2 yields MaxOccupancy → 3, and equal counts add no key.
            if (!EqualityComparer<int>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
            {
                changedFields[nameof(PlatformRoomType.MaxOccupancy)] = source.MaxOccupancy;
            }
        }

        // BedGroups
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedGroups)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedGroups))))
        {
            // BedGroups is compared in one step as whole text, so the result shows only that it
            // changed and never which part changed.
            if (!string.Equals(source.BedGroups, target.BedGroups))
            {
                changedFields[nameof(PlatformRoomType.BedGroups)] = source.BedGroups;
            }
        }

        // StandardBedGroups
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardBedGroups)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardBedGroups))))
        {
            // StandardBedGroups is checked separately from BedGroups, so the two may appear in the
            // result together or alone.
            if (!string.Equals(source.StandardBedGroups, target.StandardBedGroups))
            {
                changedFields[nameof(PlatformRoomType.StandardBedGroups)] = source.StandardBedGroups;
            }
        }

        // Descriptions
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Descriptions)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Descriptions))))
        {
            // Descriptions is compared in full with ordinal string comparison, so any difference
            // anywhere in the text produces an entry holding the whole source text.
            if (!string.Equals(source.Descriptions, target.Descriptions))
            {
                changedFields[nameof(PlatformRoomType.Descriptions)] = source.Descriptions;
            }
        }

        // BedTypeDesc
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedTypeDesc)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedTypeDesc))))
        {
            // BedTypeDesc is a string check and does not depend on BedType; changing one without
            // the other reports only the one that differs.
            if (!string.Equals(source.BedTypeDesc, target.BedTypeDesc))
            {
                changedFields[nameof(PlatformRoomType.BedTypeDesc)] = source.BedTypeDesc;
            }
        }

        // WiredBroadband
        if (excludeProperties?.Contains(nameof(PlatformRoomType.WiredBroadband)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.WiredBroadband))))
        {
            // WiredBroadband uses != like BedType, so its equality rule is defined by the
            // property's own type.
            if (source.WiredBroadband != target.WiredBroadband)
            {
                changedFields[nameof(PlatformRoomType.WiredBroadband)] = source.WiredBroadband;
            }
        }

        // WirelessWideband
        if (excludeProperties?.Contains(nameof(PlatformRoomType.WirelessWideband)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.WirelessWideband))))
        {
            // WirelessWideband is a separate != check from WiredBroadband, and each produces its
            // own key.
            if (source.WirelessWideband != target.WirelessWideband)
            {
                changedFields[nameof(PlatformRoomType.WirelessWideband)] = source.WirelessWideband;
            }
        }

        // FacilityMap
        if (excludeProperties?.Contains(nameof(PlatformRoomType.FacilityMap)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.FacilityMap))))
        {
            // FacilityMap is treated as a single value, so the entry carries the complete source
            // text rather than a list of the parts that changed.
            if (!string.Equals(source.FacilityMap, target.FacilityMap))
            {
                changedFields[nameof(PlatformRoomType.FacilityMap)] = source.FacilityMap;
            }
        }

        // RoomQuantity
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomQuantity)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomQuantity))))
        {
            // RoomQuantity uses the int comparer: source 10 against target 12 gives RoomQuantity →
            // 10, and equal quantities add nothing.
            if (!EqualityComparer<int>.Default.Equals(source.RoomQuantity, target.RoomQuantity))
            {
                changedFields[nameof(PlatformRoomType.RoomQuantity)] = source.RoomQuantity;
            }
        }

        // PushMd5
        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushMd5)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushMd5))))
        {
            // PushMd5 is compared and reported like every other text property, so a difference in
            // it alone is enough to make the result non-empty.
            if (!string.Equals(source.PushMd5, target.PushMd5))
            {
                changedFields[nameof(PlatformRoomType.PushMd5)] = source.PushMd5;
            }
        }

        // Smoking
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Smoking)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Smoking))))
        {
            // Smoking is compared with != on its own type, the same as the other != checks.
            if (source.Smoking != target.Smoking)
            {
                changedFields[nameof(PlatformRoomType.Smoking)] = source.Smoking;
            }
        }

        // StandardSmoking
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardSmoking)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardSmoking))))
        {
            // StandardSmoking is checked independently of Smoking, so each one's difference is
            // reported under its own name.
            if (source.StandardSmoking != target.StandardSmoking)
            {
                changedFields[nameof(PlatformRoomType.StandardSmoking)] = source.StandardSmoking;
            }
        }

        // BathRoomType
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BathRoomType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BathRoomType))))
        {
            // BathRoomType uses != as well, so its notion of equality comes from the property's
            // type.
            if (source.BathRoomType != target.BathRoomType)
            {
                changedFields[nameof(PlatformRoomType.BathRoomType)] = source.BathRoomType;
            }
        }

        // Window
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Window)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Window))))
        {
            // Window, StandardWindow and NewestWindow are three separate checks with three
            // separate keys; a change in Window says nothing about the other two.
            if (source.Window != target.Window)
            {
                changedFields[nameof(PlatformRoomType.Window)] = source.Window;
            }
        }

        // StandardWindow
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardWindow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardWindow))))
        {
            if (source.StandardWindow != target.StandardWindow)
            {
                changedFields[nameof(PlatformRoomType.StandardWindow)] = source.StandardWindow;
            }
        }

        // NewestWindow
        if (excludeProperties?.Contains(nameof(PlatformRoomType.NewestWindow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.NewestWindow))))
        {
            // The default comparer for the nullable type treats two nulls as equal and a null
            // against a value as different. The entry may then hold null, meaning the source has
            // no value, whereas a missing key means either no difference or that the property was
            // filtered out.
            if (!EqualityComparer<XEnumWindow?>.Default.Equals(source.NewestWindow, target.NewestWindow))
            {
                changedFields[nameof(PlatformRoomType.NewestWindow)] = source.NewestWindow;
            }
        }

        // IsActive
        if (excludeProperties?.Contains(nameof(PlatformRoomType.IsActive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.IsActive))))
        {
            // IsActive and UserInactive are compared on their own, so both keys can appear in the
            // same result.
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                changedFields[nameof(PlatformRoomType.IsActive)] = source.IsActive;
            }
        }

        // PushStatus
        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushStatus))))
        {
            // PushStatus is compared by number only: source 2 against target 1 gives PushStatus →
            // 2, without any reading of what the numbers mean.
            if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
            {
                changedFields[nameof(PlatformRoomType.PushStatus)] = source.PushStatus;
            }
        }

        // UserInactive
        if (excludeProperties?.Contains(nameof(PlatformRoomType.UserInactive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.UserInactive))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
            {
                changedFields[nameof(PlatformRoomType.UserInactive)] = source.UserInactive;
            }
        }

        // AuditStatus
        if (excludeProperties?.Contains(nameof(PlatformRoomType.AuditStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.AuditStatus))))
        {
            // AuditStatus is independent of AuditMessage; a status change with an unchanged
            // message reports only AuditStatus.
            if (!EqualityComparer<int>.Default.Equals(source.AuditStatus, target.AuditStatus))
            {
                changedFields[nameof(PlatformRoomType.AuditStatus)] = source.AuditStatus;
            }
        }

        // RoomStatus
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomStatus))))
        {
            // RoomStatus is compared by int value like the other status numbers and is reported
            // under its own key.
            if (!EqualityComparer<int>.Default.Equals(source.RoomStatus, target.RoomStatus))
            {
                changedFields[nameof(PlatformRoomType.RoomStatus)] = source.RoomStatus;
            }
        }

        // AuditMessage
        if (excludeProperties?.Contains(nameof(PlatformRoomType.AuditMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.AuditMessage))))
        {
            // A message that goes from some text in target to null in source counts as a change
            // and yields AuditMessage → null.
            if (!string.Equals(source.AuditMessage, target.AuditMessage))
            {
                changedFields[nameof(PlatformRoomType.AuditMessage)] = source.AuditMessage;
            }
        }

        // PushMessage
        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushMessage))))
        {
            // PushMessage is checked separately from PushStatus, so each can change without the
            // other being reported.
            if (!string.Equals(source.PushMessage, target.PushMessage))
            {
                changedFields[nameof(PlatformRoomType.PushMessage)] = source.PushMessage;
            }
        }

        // CreateTime
        if (excludeProperties?.Contains(nameof(PlatformRoomType.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.CreateTime))))
        {
            // The default DateTime comparer looks only at Ticks, so two times with the same ticks
            // but a different Kind, one Utc and one Local, count as equal and add no entry, while
            // times one tick apart are reported.
            if (!EqualityComparer<System.DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                changedFields[nameof(PlatformRoomType.CreateTime)] = source.CreateTime;
            }
        }

        // UpdateTime
        if (excludeProperties?.Contains(nameof(PlatformRoomType.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.UpdateTime))))
        {
            // For the nullable time a null source against a set target is a change: the key
            // UpdateTime is added with a null value.
            if (!EqualityComparer<System.DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                changedFields[nameof(PlatformRoomType.UpdateTime)] = source.UpdateTime;
            }
        }

        // This method only reads the two entities and assigns to neither, so the dictionary
        // describes the difference as it stood at the time of the call.
        return changedFields;
    }

    /// <summary>
    /// 将两个 PlatformRoomType 实体之间的变更属性同步到目标实体
    /// </summary>
    /// <param name="source">源实体（新值）</param>
    /// <param name="target">目标实体（需要更新的实体）</param>
    /// <param name="excludeProperties">要排除的属性名称（可选）</param>
    /// <param name="includeProperties">只包含的属性名称（可选）</param>
    /// <returns>返回变更的字段字典</returns>
    public static Dictionary<string, object?> SyncAndGetChangedFields(
        PlatformRoomType? source,
        PlatformRoomType? target,
        HashSet<string>? excludeProperties = null,
        HashSet<string>? includeProperties = null)
    {
        // The comparison is the same one GetChangedFields makes, property by property and in the
        // same order, with each difference also written onto target.
        var changedFields = new Dictionary<string, object?>();

        // With a null source or target neither entity is touched, and the empty result looks the
        // same as a call that found nothing to copy.
        if (source == null || target == null)
            return changedFields;

        // RoomId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomId))))
        {
            // Each value is compared before any write and only differing values are assigned, so
            // target's setters run only for properties that end up in the result and matching
            // properties are never set.
            if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
            {
                // RoomId is copied like any other property: unless it is excluded, or left out of
                // a non-null include set, a differing source RoomId overwrites the target's.
                target.RoomId = source.RoomId;
                // With source RoomId 1001 and target 1000, target is set to 1001 and the entry
                // RoomId → 1001 is recorded.
                changedFields[nameof(PlatformRoomType.RoomId)] = source.RoomId;
            }
        }

        // HotelId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.HotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.HotelId))))
        {
            // HotelId is overwritten on target under the same rule as RoomId; excluding it is the
            // only way to keep the target's value when the two differ.
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                target.HotelId = source.HotelId;
                changedFields[nameof(PlatformRoomType.HotelId)] = source.HotelId;
            }
        }

        // DouyinHotelId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.DouyinHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.DouyinHotelId))))
        {
            if (!string.Equals(source.DouyinHotelId, target.DouyinHotelId))
            {
                // The target receives the same string reference as the source; strings are
                // immutable, so sharing the reference cannot let one entity's value change through
                // the other.
                target.DouyinHotelId = source.DouyinHotelId;
                changedFields[nameof(PlatformRoomType.DouyinHotelId)] = source.DouyinHotelId;
            }
        }

        // DouyinRoomId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.DouyinRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.DouyinRoomId))))
        {
            if (!string.Equals(source.DouyinRoomId, target.DouyinRoomId))
            {
                target.DouyinRoomId = source.DouyinRoomId;
                changedFields[nameof(PlatformRoomType.DouyinRoomId)] = source.DouyinRoomId;
            }
        }

        // BedType
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedType))))
        {
            // target.BedType is assigned only when != reports a difference, so a value that the
            // type's own != calls equal is left unchanged on target.
            if (source.BedType != target.BedType)
            {
                target.BedType = source.BedType;
                changedFields[nameof(PlatformRoomType.BedType)] = source.BedType;
            }
        }

        // SourceSupplierRoomId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplierRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplierRoomId))))
        {
            if (!string.Equals(source.SourceSupplierRoomId, target.SourceSupplierRoomId))
            {
                target.SourceSupplierRoomId = source.SourceSupplierRoomId;
                changedFields[nameof(PlatformRoomType.SourceSupplierRoomId)] = source.SourceSupplierRoomId;
            }
        }

        // SourceSupplierHotelId
        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplierHotelId))))
        {
            if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
            {
                target.SourceSupplierHotelId = source.SourceSupplierHotelId;
                changedFields[nameof(PlatformRoomType.SourceSupplierHotelId)] = source.SourceSupplierHotelId;
            }
        }

        // SourceSupplier
        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplier))))
        {
            if (source.SourceSupplier != target.SourceSupplier)
            {
                target.SourceSupplier = source.SourceSupplier;
                changedFields[nameof(PlatformRoomType.SourceSupplier)] = source.SourceSupplier;
            }
        }

        // RoomName
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomName))))
        {
            // A case-only difference in RoomName, "Deluxe" against "deluxe", counts as a change,
            // so target takes the source spelling.
            if (!string.Equals(source.RoomName, target.RoomName))
            {
                target.RoomName = source.RoomName;
                changedFields[nameof(PlatformRoomType.RoomName)] = source.RoomName;
            }
        }

        // Area
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Area)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Area))))
        {
            // Area is copied as raw text, without any normalising of units or format.
            if (!string.Equals(source.Area, target.Area))
            {
                target.Area = source.Area;
                changedFields[nameof(PlatformRoomType.Area)] = source.Area;
            }
        }

        // IsPush
        if (excludeProperties?.Contains(nameof(PlatformRoomType.IsPush)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.IsPush))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                target.IsPush = source.IsPush;
                changedFields[nameof(PlatformRoomType.IsPush)] = source.IsPush;
            }
        }

        // StandardArea
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardArea)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardArea))))
        {
            if (!string.Equals(source.StandardArea, target.StandardArea))
            {
                target.StandardArea = source.StandardArea;
                changedFields[nameof(PlatformRoomType.StandardArea)] = source.StandardArea;
            }
        }

        // Floor
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Floor)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Floor))))
        {
            if (!string.Equals(source.Floor, target.Floor))
            {
                target.Floor = source.Floor;
                changedFields[nameof(PlatformRoomType.Floor)] = source.Floor;
            }
        }

        // StandardFloor
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardFloor)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardFloor))))
        {
            if (!string.Equals(source.StandardFloor, target.StandardFloor))
            {
                target.StandardFloor = source.StandardFloor;
                changedFields[nameof(PlatformRoomType.StandardFloor)] = source.StandardFloor;
            }
        }

        // MaxOccupancy
        if (excludeProperties?.Contains(nameof(PlatformRoomType.MaxOccupancy)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.MaxOccupancy))))
        {
            // MaxOccupancy 4 in source against 2 in target leaves target at 4 and records
            // MaxOccupancy → 4.
            if (!EqualityComparer<int>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
            {
                target.MaxOccupancy = source.MaxOccupancy;
                changedFields[nameof(PlatformRoomType.MaxOccupancy)] = source.MaxOccupancy;
            }
        }

        // BedGroups
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedGroups)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedGroups))))
        {
            // BedGroups is copied as a whole value, so target gets the complete source text rather
            // than a merge with its own.
            if (!string.Equals(source.BedGroups, target.BedGroups))
            {
                target.BedGroups = source.BedGroups;
                changedFields[nameof(PlatformRoomType.BedGroups)] = source.BedGroups;
            }
        }

        // StandardBedGroups
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardBedGroups)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardBedGroups))))
        {
            if (!string.Equals(source.StandardBedGroups, target.StandardBedGroups))
            {
                target.StandardBedGroups = source.StandardBedGroups;
                changedFields[nameof(PlatformRoomType.StandardBedGroups)] = source.StandardBedGroups;
            }
        }

        // Descriptions
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Descriptions)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Descriptions))))
        {
            if (!string.Equals(source.Descriptions, target.Descriptions))
            {
                target.Descriptions = source.Descriptions;
                changedFields[nameof(PlatformRoomType.Descriptions)] = source.Descriptions;
            }
        }

        // BedTypeDesc
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedTypeDesc)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedTypeDesc))))
        {
            if (!string.Equals(source.BedTypeDesc, target.BedTypeDesc))
            {
                target.BedTypeDesc = source.BedTypeDesc;
                changedFields[nameof(PlatformRoomType.BedTypeDesc)] = source.BedTypeDesc;
            }
        }

        // WiredBroadband
        if (excludeProperties?.Contains(nameof(PlatformRoomType.WiredBroadband)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.WiredBroadband))))
        {
            // WiredBroadband is set on target only when != reports a difference.
            if (source.WiredBroadband != target.WiredBroadband)
            {
                target.WiredBroadband = source.WiredBroadband;
                changedFields[nameof(PlatformRoomType.WiredBroadband)] = source.WiredBroadband;
            }
        }

        // WirelessWideband
        if (excludeProperties?.Contains(nameof(PlatformRoomType.WirelessWideband)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.WirelessWideband))))
        {
            if (source.WirelessWideband != target.WirelessWideband)
            {
                target.WirelessWideband = source.WirelessWideband;
                changedFields[nameof(PlatformRoomType.WirelessWideband)] = source.WirelessWideband;
            }
        }

        // FacilityMap
        if (excludeProperties?.Contains(nameof(PlatformRoomType.FacilityMap)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.FacilityMap))))
        {
            if (!string.Equals(source.FacilityMap, target.FacilityMap))
            {
                target.FacilityMap = source.FacilityMap;
                changedFields[nameof(PlatformRoomType.FacilityMap)] = source.FacilityMap;
            }
        }

        // RoomQuantity
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomQuantity)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomQuantity))))
        {
            // RoomQuantity follows the int rule: source 10 against target 12 sets target to 10 and
            // records 10.
            if (!EqualityComparer<int>.Default.Equals(source.RoomQuantity, target.RoomQuantity))
            {
                target.RoomQuantity = source.RoomQuantity;
                changedFields[nameof(PlatformRoomType.RoomQuantity)] = source.RoomQuantity;
            }
        }

        // PushMd5
        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushMd5)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushMd5))))
        {
            if (!string.Equals(source.PushMd5, target.PushMd5))
            {
                // PushMd5 is overwritten like any other field; excluding it keeps target's value
                // even while every other property is copied.
                target.PushMd5 = source.PushMd5;
                changedFields[nameof(PlatformRoomType.PushMd5)] = source.PushMd5;
            }
        }

        // Smoking
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Smoking)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Smoking))))
        {
            if (source.Smoking != target.Smoking)
            {
                target.Smoking = source.Smoking;
                changedFields[nameof(PlatformRoomType.Smoking)] = source.Smoking;
            }
        }

        // StandardSmoking
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardSmoking)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardSmoking))))
        {
            if (source.StandardSmoking != target.StandardSmoking)
            {
                target.StandardSmoking = source.StandardSmoking;
                changedFields[nameof(PlatformRoomType.StandardSmoking)] = source.StandardSmoking;
            }
        }

        // BathRoomType
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BathRoomType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BathRoomType))))
        {
            if (source.BathRoomType != target.BathRoomType)
            {
                target.BathRoomType = source.BathRoomType;
                changedFields[nameof(PlatformRoomType.BathRoomType)] = source.BathRoomType;
            }
        }

        // Window
        if (excludeProperties?.Contains(nameof(PlatformRoomType.Window)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Window))))
        {
            // Window is copied without looking at StandardWindow or NewestWindow; each of the
            // three is set only from its own source property.
            if (source.Window != target.Window)
            {
                target.Window = source.Window;
                changedFields[nameof(PlatformRoomType.Window)] = source.Window;
            }
        }

        // StandardWindow
        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardWindow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardWindow))))
        {
            if (source.StandardWindow != target.StandardWindow)
            {
                target.StandardWindow = source.StandardWindow;
                changedFields[nameof(PlatformRoomType.StandardWindow)] = source.StandardWindow;
            }
        }

        // NewestWindow
        if (excludeProperties?.Contains(nameof(PlatformRoomType.NewestWindow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.NewestWindow))))
        {
            // A null source NewestWindow against a target that has a value counts as a difference,
            // so the next line clears target's value to null.
            if (!EqualityComparer<XEnumWindow?>.Default.Equals(source.NewestWindow, target.NewestWindow))
            {
                target.NewestWindow = source.NewestWindow;
                changedFields[nameof(PlatformRoomType.NewestWindow)] = source.NewestWindow;
            }
        }

        // IsActive
        if (excludeProperties?.Contains(nameof(PlatformRoomType.IsActive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.IsActive))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                // With source IsActive false and target true, target is set to false and the entry
                // IsActive → false is recorded.
                target.IsActive = source.IsActive;
                changedFields[nameof(PlatformRoomType.IsActive)] = source.IsActive;
            }
        }

        // PushStatus
        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushStatus))))
        {
            if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
            {
                // Status numbers are copied as plain ints, for example source PushStatus 2 against
                // target 1 sets target to 2, with no check on which values are allowed.
                target.PushStatus = source.PushStatus;
                changedFields[nameof(PlatformRoomType.PushStatus)] = source.PushStatus;
            }
        }

        // UserInactive
        if (excludeProperties?.Contains(nameof(PlatformRoomType.UserInactive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.UserInactive))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
            {
                target.UserInactive = source.UserInactive;
                changedFields[nameof(PlatformRoomType.UserInactive)] = source.UserInactive;
            }
        }

        // AuditStatus
        if (excludeProperties?.Contains(nameof(PlatformRoomType.AuditStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.AuditStatus))))
        {
            if (!EqualityComparer<int>.Default.Equals(source.AuditStatus, target.AuditStatus))
            {
                target.AuditStatus = source.AuditStatus;
                changedFields[nameof(PlatformRoomType.AuditStatus)] = source.AuditStatus;
            }
        }

        // RoomStatus
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomStatus))))
        {
            if (!EqualityComparer<int>.Default.Equals(source.RoomStatus, target.RoomStatus))
            {
                target.RoomStatus = source.RoomStatus;
                changedFields[nameof(PlatformRoomType.RoomStatus)] = source.RoomStatus;
            }
        }

        // AuditMessage
        if (excludeProperties?.Contains(nameof(PlatformRoomType.AuditMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.AuditMessage))))
        {
            if (!string.Equals(source.AuditMessage, target.AuditMessage))
            {
                // A null source AuditMessage replaces target's text with null, because a null
                // value is copied like any other value.
                target.AuditMessage = source.AuditMessage;
                changedFields[nameof(PlatformRoomType.AuditMessage)] = source.AuditMessage;
            }
        }

        // PushMessage
        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushMessage))))
        {
            if (!string.Equals(source.PushMessage, target.PushMessage))
            {
                target.PushMessage = source.PushMessage;
                changedFields[nameof(PlatformRoomType.PushMessage)] = source.PushMessage;
            }
        }

        // CreateTime
        if (excludeProperties?.Contains(nameof(PlatformRoomType.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.CreateTime))))
        {
            if (!EqualityComparer<System.DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                // Because only Ticks are compared, a target CreateTime that differs from the
                // source in Kind alone is not rewritten and keeps its own Kind.
                target.CreateTime = source.CreateTime;
                changedFields[nameof(PlatformRoomType.CreateTime)] = source.CreateTime;
            }
        }

        // UpdateTime
        if (excludeProperties?.Contains(nameof(PlatformRoomType.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.UpdateTime))))
        {
            if (!EqualityComparer<System.DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                // A null source UpdateTime clears target's time when target had one, and the entry
                // records null as the new value.
                target.UpdateTime = source.UpdateTime;
                changedFields[nameof(PlatformRoomType.UpdateTime)] = source.UpdateTime;
            }
        }

        // The keys of the result are exactly the properties assigned on target during this call,
        // each paired with the source value that was written; an empty result means this call set
        // nothing on target.
        return changedFields;
    }

    /// <summary>
    /// 获取实体所有属性的值字典（用于调试或审计）
    /// </summary>
    /// <param name="source">实体</param>
    /// <param name="excludeProperties">要排除的属性名称（可选）</param>
    /// <param name="includeProperties">只包含的属性名称（可选）</param>
    /// <returns>属性名到值的字典</returns>
    public static Dictionary<string, object?> GetPropertyValues(
        PlatformRoomType? source,
        HashSet<string>? excludeProperties = null,
        HashSet<string>? includeProperties = null)
    {
        // Unlike the other two methods, nothing is compared here: every property that passes the
        // filters is added whatever its value, including defaults and nulls.
        var values = new Dictionary<string, object?>();

        // A null entity yields an empty dictionary, the same result as an entity whose properties
        // are all filtered out.
        if (source == null)
            return values;

        // The filters work as in the comparison methods: an excluded name is skipped even if it is
        // also included, and with both sets null all 39 properties appear.
        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomId))))
            values[nameof(PlatformRoomType.RoomId)] = source.RoomId;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.HotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.HotelId))))
            values[nameof(PlatformRoomType.HotelId)] = source.HotelId;

        // A null string still gets its key with a null value, so which keys appear depends only on
        // the filters and never on the entity's values.
        if (excludeProperties?.Contains(nameof(PlatformRoomType.DouyinHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.DouyinHotelId))))
            values[nameof(PlatformRoomType.DouyinHotelId)] = source.DouyinHotelId;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.DouyinRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.DouyinRoomId))))
            values[nameof(PlatformRoomType.DouyinRoomId)] = source.DouyinRoomId;

        // Value-type properties are boxed into object?, so a caller reading an entry back must
        // cast it to the property's own type.
        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedType))))
            values[nameof(PlatformRoomType.BedType)] = source.BedType;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplierRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplierRoomId))))
            values[nameof(PlatformRoomType.SourceSupplierRoomId)] = source.SourceSupplierRoomId;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplierHotelId))))
            values[nameof(PlatformRoomType.SourceSupplierHotelId)] = source.SourceSupplierHotelId;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.SourceSupplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.SourceSupplier))))
            values[nameof(PlatformRoomType.SourceSupplier)] = source.SourceSupplier;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomName))))
            values[nameof(PlatformRoomType.RoomName)] = source.RoomName;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.Area)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Area))))
            values[nameof(PlatformRoomType.Area)] = source.Area;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.IsPush)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.IsPush))))
            values[nameof(PlatformRoomType.IsPush)] = source.IsPush;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardArea)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardArea))))
            values[nameof(PlatformRoomType.StandardArea)] = source.StandardArea;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.Floor)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Floor))))
            values[nameof(PlatformRoomType.Floor)] = source.Floor;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardFloor)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardFloor))))
            values[nameof(PlatformRoomType.StandardFloor)] = source.StandardFloor;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.MaxOccupancy)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.MaxOccupancy))))
            values[nameof(PlatformRoomType.MaxOccupancy)] = source.MaxOccupancy;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedGroups)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedGroups))))
            values[nameof(PlatformRoomType.BedGroups)] = source.BedGroups;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardBedGroups)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardBedGroups))))
            values[nameof(PlatformRoomType.StandardBedGroups)] = source.StandardBedGroups;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.Descriptions)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Descriptions))))
            values[nameof(PlatformRoomType.Descriptions)] = source.Descriptions;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.BedTypeDesc)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BedTypeDesc))))
            values[nameof(PlatformRoomType.BedTypeDesc)] = source.BedTypeDesc;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.WiredBroadband)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.WiredBroadband))))
            values[nameof(PlatformRoomType.WiredBroadband)] = source.WiredBroadband;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.WirelessWideband)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.WirelessWideband))))
            values[nameof(PlatformRoomType.WirelessWideband)] = source.WirelessWideband;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.FacilityMap)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.FacilityMap))))
            values[nameof(PlatformRoomType.FacilityMap)] = source.FacilityMap;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomQuantity)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomQuantity))))
            values[nameof(PlatformRoomType.RoomQuantity)] = source.RoomQuantity;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushMd5)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushMd5))))
            values[nameof(PlatformRoomType.PushMd5)] = source.PushMd5;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.Smoking)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Smoking))))
            values[nameof(PlatformRoomType.Smoking)] = source.Smoking;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardSmoking)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardSmoking))))
            values[nameof(PlatformRoomType.StandardSmoking)] = source.StandardSmoking;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.BathRoomType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.BathRoomType))))
            values[nameof(PlatformRoomType.BathRoomType)] = source.BathRoomType;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.Window)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.Window))))
            values[nameof(PlatformRoomType.Window)] = source.Window;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.StandardWindow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.StandardWindow))))
            values[nameof(PlatformRoomType.StandardWindow)] = source.StandardWindow;

        // A NewestWindow without a value is stored as a null entry and is not left out.
        if (excludeProperties?.Contains(nameof(PlatformRoomType.NewestWindow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.NewestWindow))))
            values[nameof(PlatformRoomType.NewestWindow)] = source.NewestWindow;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.IsActive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.IsActive))))
            values[nameof(PlatformRoomType.IsActive)] = source.IsActive;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushStatus))))
            values[nameof(PlatformRoomType.PushStatus)] = source.PushStatus;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.UserInactive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.UserInactive))))
            values[nameof(PlatformRoomType.UserInactive)] = source.UserInactive;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.AuditStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.AuditStatus))))
            values[nameof(PlatformRoomType.AuditStatus)] = source.AuditStatus;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.RoomStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.RoomStatus))))
            values[nameof(PlatformRoomType.RoomStatus)] = source.RoomStatus;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.AuditMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.AuditMessage))))
            values[nameof(PlatformRoomType.AuditMessage)] = source.AuditMessage;

        if (excludeProperties?.Contains(nameof(PlatformRoomType.PushMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.PushMessage))))
            values[nameof(PlatformRoomType.PushMessage)] = source.PushMessage;

        // CreateTime is stored as read, keeping its Kind, even though the comparison methods
        // ignore Kind.
        if (excludeProperties?.Contains(nameof(PlatformRoomType.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.CreateTime))))
            values[nameof(PlatformRoomType.CreateTime)] = source.CreateTime;

        // UpdateTime is the last key written, and a null time gives a key with a null value.
        if (excludeProperties?.Contains(nameof(PlatformRoomType.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformRoomType.UpdateTime))))
            values[nameof(PlatformRoomType.UpdateTime)] = source.UpdateTime;

        // Each call builds a new dictionary, so adding or removing entries in it leaves the
        // entity's properties unchanged.
        return values;
    }
}
