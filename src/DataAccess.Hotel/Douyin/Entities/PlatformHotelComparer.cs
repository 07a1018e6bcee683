/*
 * Compares, copies and snapshots a fixed list of thirty PlatformHotel properties, each handled by
 * its own hand-written block with no reflection. GetChangedFields reports which of those
 * properties differ between two objects. SyncAndGetChangedFields does the same and also copies
 * each differing value from source onto target. GetPropertyValues dumps the values of a single
 * object. All three share one filter rule and key their results by nameof property names with
 * boxed source values; a property added to PlatformHotel is ignored until a block is added to each
 * method.
 */
using System.Collections.Generic;

namespace DataAccess.Hotel.Douyin.Entities;

/// <summary>
/// PlatformHotel 属性比较工具
/// 用于 EF Core 查询后比较或同步属性
/// </summary>
public static class PlatformHotelComparer
{
    /// <summary>
    /// 比较两个 PlatformHotel 对象并返回不同的字段
    /// </summary>
    /// <param name="source">源对象（通常是查询结果）</param>
    /// <param name="target">目标对象（通常是要更新的对象）</param>
    /// <param name="excludeProperties">要排除的属性名集合，为 null 时不排除任何属性</param>
    /// <param name="includeProperties">要包含的属性名集合，为 null 时包含所有属性</param>
    /// <returns>返回不同的字段字典，Key 为属性名，Value 为源对象的值</returns>
    public static Dictionary<string, object> GetChangedFields(
        PlatformHotel source,
        PlatformHotel target,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // Created before the null check so that every return path hands back a non-null
        // dictionary, even when nothing could be compared.
        var result = new Dictionary<string, object>();

        // A null on either side yields an empty dictionary, not an exception. That looks the same
        // as two objects with no differences, so callers that need to tell the cases apart must
        // check for null first.
        if (source == null || target == null)
            return result;

        // This is the filter rule used by every block in the file. A null excludeProperties makes
        // the ?. expression null, and null != true passes, so nothing is excluded. Exclusion wins
        // over inclusion: a name in both sets is skipped. A non-null but empty includeProperties
        // admits no property, so the result is empty. Names are looked up with each HashSet's own
        // comparer, so a set built with the default comparer needs the exact nameof casing;
        // "hotelId" would not match. The sets are only read, never modified.
        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelId))))
        {
            // HotelId is compared as a long like any other field and is reported when it differs.
            // For ids 5 in source and 7 in target, the result gets HotelId = 5.
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                // The stored value is the source side, boxed as object. The target's old value is
                // not kept anywhere, so a caller wanting before-and-after pairs must read target
                // itself.
                result[nameof(PlatformHotel.HotelId)] = source.HotelId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.SourceSupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.SourceSupplierHotelId))))
        {
            // Static string.Equals is ordinal and case-sensitive and treats two nulls as equal,
            // but null and an empty string as different. A source of null against a target of ""
            // is therefore reported, with a null value stored under the key.
            if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
            {
                result[nameof(PlatformHotel.SourceSupplierHotelId)] = source.SourceSupplierHotelId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.SourceSupplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.SourceSupplier))))
        {
            // SourceSupplier is the only property compared with its type's != operator rather than
            // EqualityComparer or string.Equals, so whether it is reported depends on how that
            // type defines inequality.
            if (source.SourceSupplier != target.SourceSupplier)
            {
                result[nameof(PlatformHotel.SourceSupplier)] = source.SourceSupplier;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsBlackList)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsBlackList))))
        {
            // Bools differ only as true versus false. Source true and target false gives
            // IsBlackList = true in the result, not the flipped or previous value.
            if (!EqualityComparer<bool>.Default.Equals(source.IsBlackList, target.IsBlackList))
            {
                result[nameof(PlatformHotel.IsBlackList)] = source.IsBlackList;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelName))))
        {
            if (!string.Equals(source.HotelName, target.HotelName))
            {
                result[nameof(PlatformHotel.HotelName)] = source.HotelName;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.BaiduLatitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.BaiduLatitude))))
        {
            // Coordinates are compared as text, not as numbers. "39.90" and "39.9" count as a
            // change even though they parse to the same number, and a trailing space also counts.
            if (!string.Equals(source.BaiduLatitude, target.BaiduLatitude))
            {
                result[nameof(PlatformHotel.BaiduLatitude)] = source.BaiduLatitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.BaiduLongitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.BaiduLongitude))))
        {
            // Each coordinate string is checked on its own, so a longitude can appear in the
            // result without its paired latitude.
            if (!string.Equals(source.BaiduLongitude, target.BaiduLongitude))
            {
                result[nameof(PlatformHotel.BaiduLongitude)] = source.BaiduLongitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.AmapLatitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.AmapLatitude))))
        {
            // Same textual comparison as the other coordinate pair; the two coordinate pairs are
            // independent of each other too.
            if (!string.Equals(source.AmapLatitude, target.AmapLatitude))
            {
                result[nameof(PlatformHotel.AmapLatitude)] = source.AmapLatitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.AmapLongitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.AmapLongitude))))
        {
            if (!string.Equals(source.AmapLongitude, target.AmapLongitude))
            {
                result[nameof(PlatformHotel.AmapLongitude)] = source.AmapLongitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.Address)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Address))))
        {
            // Address is compared exactly, so a change only in letter case or whitespace is still
            // reported.
            if (!string.Equals(source.Address, target.Address))
            {
                result[nameof(PlatformHotel.Address)] = source.Address;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.City)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.City))))
        {
            // City is compared ordinally, so "Beijing" and "beijing" count as different.
            if (!string.Equals(source.City, target.City))
            {
                result[nameof(PlatformHotel.City)] = source.City;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelStart)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelStart))))
        {
            // HotelStart is compared as an int; any difference, including a change to or from
            // zero, is reported as the source int.
            if (!EqualityComparer<int>.Default.Equals(source.HotelStart, target.HotelStart))
            {
                result[nameof(PlatformHotel.HotelStart)] = source.HotelStart;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.Phone)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Phone))))
        {
            // Phone and StandardPhone are checked independently. "010-1234" against "0101234"
            // differs as text and is reported even though the digits match.
            if (!string.Equals(source.Phone, target.Phone))
            {
                result[nameof(PlatformHotel.Phone)] = source.Phone;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.StandardPhone)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.StandardPhone))))
        {
            if (!string.Equals(source.StandardPhone, target.StandardPhone))
            {
                result[nameof(PlatformHotel.StandardPhone)] = source.StandardPhone;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.DouyinHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.DouyinHotelId))))
        {
            // DouyinHotelId is text here, so an id stored with and without surrounding spaces
            // counts as two different values.
            if (!string.Equals(source.DouyinHotelId, target.DouyinHotelId))
            {
                result[nameof(PlatformHotel.DouyinHotelId)] = source.DouyinHotelId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.MappingStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.MappingStatus))))
        {
            // MappingStatus is compared and reported as a raw boxed int, not as any named status.
            if (!EqualityComparer<int>.Default.Equals(source.MappingStatus, target.MappingStatus))
            {
                result[nameof(PlatformHotel.MappingStatus)] = source.MappingStatus;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.CategoryId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.CategoryId))))
        {
            // CategoryId is compared as a long, same as HotelId.
            if (!EqualityComparer<long>.Default.Equals(source.CategoryId, target.CategoryId))
            {
                result[nameof(PlatformHotel.CategoryId)] = source.CategoryId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.NotBreackfast)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.NotBreackfast))))
        {
            // NotBreackfast follows the same bool rule as IsBlackList.
            if (!EqualityComparer<bool>.Default.Equals(source.NotBreackfast, target.NotBreackfast))
            {
                result[nameof(PlatformHotel.NotBreackfast)] = source.NotBreackfast;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsActive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsActive))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                result[nameof(PlatformHotel.IsActive)] = source.IsActive;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsAffiliated)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsAffiliated))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsAffiliated, target.IsAffiliated))
            {
                result[nameof(PlatformHotel.IsAffiliated)] = source.IsAffiliated;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsPush)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsPush))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                result[nameof(PlatformHotel.IsPush)] = source.IsPush;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsDeleted)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsDeleted))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                // IsDeleted is compared like any other bool; nothing here skips deleted rows, so a
                // deleted source is compared normally.
                result[nameof(PlatformHotel.IsDeleted)] = source.IsDeleted;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsDealWith)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsDealWith))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDealWith, target.IsDealWith))
            {
                result[nameof(PlatformHotel.IsDealWith)] = source.IsDealWith;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.UserInactive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.UserInactive))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
            {
                result[nameof(PlatformHotel.UserInactive)] = source.UserInactive;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushStatus))))
        {
            // PushStatus is reported as the source int whenever it differs.
            if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
            {
                result[nameof(PlatformHotel.PushStatus)] = source.PushStatus;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.Remark)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Remark))))
        {
            if (!string.Equals(source.Remark, target.Remark))
            {
                result[nameof(PlatformHotel.Remark)] = source.Remark;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushMessage))))
        {
            if (!string.Equals(source.PushMessage, target.PushMessage))
            {
                result[nameof(PlatformHotel.PushMessage)] = source.PushMessage;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushMd5)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushMd5))))
        {
            // PushMd5 is compared as plain text, so the same digest written in upper case and in
            // lower case counts as a change.
            if (!string.Equals(source.PushMd5, target.PushMd5))
            {
                result[nameof(PlatformHotel.PushMd5)] = source.PushMd5;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.CreateTime))))
        {
            // DateTime equality compares only the tick count and ignores Kind. A Utc and a Local
            // value with equal ticks count as equal, while values one tick apart count as changed.
            if (!EqualityComparer<System.DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                result[nameof(PlatformHotel.CreateTime)] = source.CreateTime;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.UpdateTime))))
        {
            // UpdateTime is not filtered by default, so two objects whose timestamps differ always
            // yield at least this entry. Exclude it when only content changes matter.
            if (!EqualityComparer<System.DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                result[nameof(PlatformHotel.UpdateTime)] = source.UpdateTime;
            }
        }

        // Holds only properties that passed the filter and differ. An empty dictionary means
        // either no difference among them or a null argument.
        return result;
    }

    /// <summary>
    /// 比较两个 PlatformHotel 对象并将变化的字段同步到目标对象
    /// </summary>
    /// <param name="source">源对象（通常是查询结果）</param>
    /// <param name="target">目标对象（通常是要更新的对象）</param>
    /// <param name="excludeProperties">要排除的属性名集合，为 null 时不排除任何属性</param>
    /// <param name="includeProperties">要包含的属性名集合，为 null 时包含所有属性</param>
    /// <returns>返回不同的字段字典，Key 为属性名，Value 为源对象的值</returns>
    public static Dictionary<string, object> SyncAndGetChangedFields(
        PlatformHotel source,
        PlatformHotel target,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // Uses the same filter and the same comparisons as GetChangedFields. Each differing value
        // is also written onto target, so after the call target matches source on every visited
        // property.
        var result = new Dictionary<string, object>();

        // Null on either side returns before any assignment, so target is left untouched.
        if (source == null || target == null)
            return result;

        // HotelId is synced like any other property. Put it in excludeProperties when target's own
        // id must be kept.
        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelId))))
        {
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                // Assignment happens only inside the difference check, so properties that are
                // already equal are never written and setters run only for real changes.
                target.HotelId = source.HotelId;
                // The recorded value is the one just written, so for each key the dictionary also
                // describes target's new state. Target's previous value is overwritten and not
                // recorded.
                result[nameof(PlatformHotel.HotelId)] = source.HotelId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.SourceSupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.SourceSupplierHotelId))))
        {
            // Properties are handled one after another with no rollback. If a setter threw midway,
            // every earlier property would already be copied onto target and the partial result
            // dictionary would be lost with the exception.
            if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
            {
                // Strings are copied by reference, so a null in source becomes null in target.
                target.SourceSupplierHotelId = source.SourceSupplierHotelId;
                result[nameof(PlatformHotel.SourceSupplierHotelId)] = source.SourceSupplierHotelId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.SourceSupplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.SourceSupplier))))
        {
            if (source.SourceSupplier != target.SourceSupplier)
            {
                // Copied with plain assignment. Whether source and target then share one instance
                // depends on whether SourceSupplier's type is a value or a reference type.
                target.SourceSupplier = source.SourceSupplier;
                result[nameof(PlatformHotel.SourceSupplier)] = source.SourceSupplier;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsBlackList)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsBlackList))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsBlackList, target.IsBlackList))
            {
                target.IsBlackList = source.IsBlackList;
                result[nameof(PlatformHotel.IsBlackList)] = source.IsBlackList;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelName))))
        {
            if (!string.Equals(source.HotelName, target.HotelName))
            {
                target.HotelName = source.HotelName;
                result[nameof(PlatformHotel.HotelName)] = source.HotelName;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.BaiduLatitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.BaiduLatitude))))
        {
            if (!string.Equals(source.BaiduLatitude, target.BaiduLatitude))
            {
                // A latitude can be updated without its longitude when only one of the two strings
                // differs, since each is compared and copied on its own.
                target.BaiduLatitude = source.BaiduLatitude;
                result[nameof(PlatformHotel.BaiduLatitude)] = source.BaiduLatitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.BaiduLongitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.BaiduLongitude))))
        {
            if (!string.Equals(source.BaiduLongitude, target.BaiduLongitude))
            {
                target.BaiduLongitude = source.BaiduLongitude;
                result[nameof(PlatformHotel.BaiduLongitude)] = source.BaiduLongitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.AmapLatitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.AmapLatitude))))
        {
            if (!string.Equals(source.AmapLatitude, target.AmapLatitude))
            {
                target.AmapLatitude = source.AmapLatitude;
                result[nameof(PlatformHotel.AmapLatitude)] = source.AmapLatitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.AmapLongitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.AmapLongitude))))
        {
            if (!string.Equals(source.AmapLongitude, target.AmapLongitude))
            {
                target.AmapLongitude = source.AmapLongitude;
                result[nameof(PlatformHotel.AmapLongitude)] = source.AmapLongitude;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.Address)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Address))))
        {
            if (!string.Equals(source.Address, target.Address))
            {
                // After this assignment, target's Address equals source's exactly, including case
                // and whitespace.
                target.Address = source.Address;
                result[nameof(PlatformHotel.Address)] = source.Address;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.City)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.City))))
        {
            if (!string.Equals(source.City, target.City))
            {
                target.City = source.City;
                result[nameof(PlatformHotel.City)] = source.City;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelStart)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelStart))))
        {
            if (!EqualityComparer<int>.Default.Equals(source.HotelStart, target.HotelStart))
            {
                // HotelStart is copied as an int with no range check, so any value in source,
                // including negatives, reaches target.
                target.HotelStart = source.HotelStart;
                result[nameof(PlatformHotel.HotelStart)] = source.HotelStart;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.Phone)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Phone))))
        {
            if (!string.Equals(source.Phone, target.Phone))
            {
                target.Phone = source.Phone;
                result[nameof(PlatformHotel.Phone)] = source.Phone;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.StandardPhone)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.StandardPhone))))
        {
            if (!string.Equals(source.StandardPhone, target.StandardPhone))
            {
                target.StandardPhone = source.StandardPhone;
                result[nameof(PlatformHotel.StandardPhone)] = source.StandardPhone;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.DouyinHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.DouyinHotelId))))
        {
            if (!string.Equals(source.DouyinHotelId, target.DouyinHotelId))
            {
                // DouyinHotelId is overwritten whenever the text differs, including when source
                // holds null and target holds a value.
                target.DouyinHotelId = source.DouyinHotelId;
                result[nameof(PlatformHotel.DouyinHotelId)] = source.DouyinHotelId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.MappingStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.MappingStatus))))
        {
            if (!EqualityComparer<int>.Default.Equals(source.MappingStatus, target.MappingStatus))
            {
                // MappingStatus is copied as the raw int.
                target.MappingStatus = source.MappingStatus;
                result[nameof(PlatformHotel.MappingStatus)] = source.MappingStatus;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.CategoryId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.CategoryId))))
        {
            if (!EqualityComparer<long>.Default.Equals(source.CategoryId, target.CategoryId))
            {
                target.CategoryId = source.CategoryId;
                result[nameof(PlatformHotel.CategoryId)] = source.CategoryId;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.NotBreackfast)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.NotBreackfast))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.NotBreackfast, target.NotBreackfast))
            {
                target.NotBreackfast = source.NotBreackfast;
                result[nameof(PlatformHotel.NotBreackfast)] = source.NotBreackfast;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsActive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsActive))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                // IsActive is copied from source whenever it differs, regardless of what target
                // held.
                target.IsActive = source.IsActive;
                result[nameof(PlatformHotel.IsActive)] = source.IsActive;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsAffiliated)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsAffiliated))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsAffiliated, target.IsAffiliated))
            {
                target.IsAffiliated = source.IsAffiliated;
                result[nameof(PlatformHotel.IsAffiliated)] = source.IsAffiliated;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsPush)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsPush))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                target.IsPush = source.IsPush;
                result[nameof(PlatformHotel.IsPush)] = source.IsPush;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsDeleted)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsDeleted))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                // IsDeleted is copied like any bool, so a source with IsDeleted true sets target
                // to true here.
                target.IsDeleted = source.IsDeleted;
                result[nameof(PlatformHotel.IsDeleted)] = source.IsDeleted;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsDealWith)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsDealWith))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDealWith, target.IsDealWith))
            {
                target.IsDealWith = source.IsDealWith;
                result[nameof(PlatformHotel.IsDealWith)] = source.IsDealWith;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.UserInactive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.UserInactive))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
            {
                target.UserInactive = source.UserInactive;
                result[nameof(PlatformHotel.UserInactive)] = source.UserInactive;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushStatus))))
        {
            if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
            {
                // PushStatus is copied as the raw int, independently of IsPush and PushMessage;
                // the three can be updated separately.
                target.PushStatus = source.PushStatus;
                result[nameof(PlatformHotel.PushStatus)] = source.PushStatus;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.Remark)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Remark))))
        {
            if (!string.Equals(source.Remark, target.Remark))
            {
                target.Remark = source.Remark;
                result[nameof(PlatformHotel.Remark)] = source.Remark;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushMessage))))
        {
            if (!string.Equals(source.PushMessage, target.PushMessage))
            {
                target.PushMessage = source.PushMessage;
                result[nameof(PlatformHotel.PushMessage)] = source.PushMessage;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushMd5)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushMd5))))
        {
            if (!string.Equals(source.PushMd5, target.PushMd5))
            {
                // PushMd5 is overwritten whenever the text differs, including changes only in
                // letter case.
                target.PushMd5 = source.PushMd5;
                result[nameof(PlatformHotel.PushMd5)] = source.PushMd5;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.CreateTime))))
        {
            if (!EqualityComparer<System.DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                // Overwrites target's CreateTime whenever the ticks differ. Exclude CreateTime to
                // keep target's original value.
                target.CreateTime = source.CreateTime;
                result[nameof(PlatformHotel.CreateTime)] = source.CreateTime;
            }
        }

        if (excludeProperties?.Contains(nameof(PlatformHotel.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.UpdateTime))))
        {
            if (!EqualityComparer<System.DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                // Copies source's UpdateTime as is; the method sets no timestamp of its own. A
                // value set on target before this call is overwritten if it differs from source,
                // so set a fresh time after the call or exclude this field.
                target.UpdateTime = source.UpdateTime;
                result[nameof(PlatformHotel.UpdateTime)] = source.UpdateTime;
            }
        }

        // The keys returned are exactly the properties that were assigned on target during this
        // call.
        return result;
    }

    /// <summary>
    /// 获取实体的所有属性值（可用于快照或日志记录）
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="excludeProperties">要排除的属性名集合，为 null 时不排除任何属性</param>
    /// <param name="includeProperties">要包含的属性名集合，为 null 时包含所有属性</param>
    /// <returns>返回属性字典，Key 为属性名，Value 为属性值</returns>
    public static Dictionary<string, object> GetPropertyValues(
        PlatformHotel source,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // Needs only one object and performs no comparison. Every property that passes the filter
        // is recorded, whatever its value.
        var result = new Dictionary<string, object>();

        // A null source gives an empty dictionary rather than an exception.
        if (source == null)
            return result;

        // With both filters null, all thirty properties are recorded, so the dictionary has 30
        // keys. With includeProperties {"City","Phone"} and excludeProperties {"Phone"}, it has
        // only City.
        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelId))))
            result[nameof(PlatformHotel.HotelId)] = source.HotelId;

        // Null strings are stored as null values rather than skipped. A key's presence only shows
        // that the property passed the filter, not that it holds a value.
        if (excludeProperties?.Contains(nameof(PlatformHotel.SourceSupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.SourceSupplierHotelId))))
            result[nameof(PlatformHotel.SourceSupplierHotelId)] = source.SourceSupplierHotelId;

        if (excludeProperties?.Contains(nameof(PlatformHotel.SourceSupplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.SourceSupplier))))
            result[nameof(PlatformHotel.SourceSupplier)] = source.SourceSupplier;

        // Value-type properties are stored boxed, so a reader must unbox to the exact type, for
        // example (bool)dict["IsBlackList"]. Each box is a copy, so later changes to source do not
        // alter the snapshot.
        if (excludeProperties?.Contains(nameof(PlatformHotel.IsBlackList)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsBlackList))))
            result[nameof(PlatformHotel.IsBlackList)] = source.IsBlackList;

        // Strings are immutable, so keeping source's reference still freezes the name as it was at
        // the time of the call.
        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelName))))
            result[nameof(PlatformHotel.HotelName)] = source.HotelName;

        if (excludeProperties?.Contains(nameof(PlatformHotel.BaiduLatitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.BaiduLatitude))))
            result[nameof(PlatformHotel.BaiduLatitude)] = source.BaiduLatitude;

        if (excludeProperties?.Contains(nameof(PlatformHotel.BaiduLongitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.BaiduLongitude))))
            result[nameof(PlatformHotel.BaiduLongitude)] = source.BaiduLongitude;

        if (excludeProperties?.Contains(nameof(PlatformHotel.AmapLatitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.AmapLatitude))))
            result[nameof(PlatformHotel.AmapLatitude)] = source.AmapLatitude;

        if (excludeProperties?.Contains(nameof(PlatformHotel.AmapLongitude)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.AmapLongitude))))
            result[nameof(PlatformHotel.AmapLongitude)] = source.AmapLongitude;

        if (excludeProperties?.Contains(nameof(PlatformHotel.Address)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Address))))
            result[nameof(PlatformHotel.Address)] = source.Address;

        if (excludeProperties?.Contains(nameof(PlatformHotel.City)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.City))))
            result[nameof(PlatformHotel.City)] = source.City;

        // HotelStart is stored as a boxed int; casting it to long on read would throw an
        // InvalidCastException.
        if (excludeProperties?.Contains(nameof(PlatformHotel.HotelStart)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.HotelStart))))
            result[nameof(PlatformHotel.HotelStart)] = source.HotelStart;

        if (excludeProperties?.Contains(nameof(PlatformHotel.Phone)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Phone))))
            result[nameof(PlatformHotel.Phone)] = source.Phone;

        if (excludeProperties?.Contains(nameof(PlatformHotel.StandardPhone)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.StandardPhone))))
            result[nameof(PlatformHotel.StandardPhone)] = source.StandardPhone;

        if (excludeProperties?.Contains(nameof(PlatformHotel.DouyinHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.DouyinHotelId))))
            result[nameof(PlatformHotel.DouyinHotelId)] = source.DouyinHotelId;

        if (excludeProperties?.Contains(nameof(PlatformHotel.MappingStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.MappingStatus))))
            result[nameof(PlatformHotel.MappingStatus)] = source.MappingStatus;

        // CategoryId is stored as a boxed long, the same type as HotelId.
        if (excludeProperties?.Contains(nameof(PlatformHotel.CategoryId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.CategoryId))))
            result[nameof(PlatformHotel.CategoryId)] = source.CategoryId;

        if (excludeProperties?.Contains(nameof(PlatformHotel.NotBreackfast)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.NotBreackfast))))
            result[nameof(PlatformHotel.NotBreackfast)] = source.NotBreackfast;

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsActive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsActive))))
            result[nameof(PlatformHotel.IsActive)] = source.IsActive;

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsAffiliated)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsAffiliated))))
            result[nameof(PlatformHotel.IsAffiliated)] = source.IsAffiliated;

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsPush)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsPush))))
            result[nameof(PlatformHotel.IsPush)] = source.IsPush;

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsDeleted)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsDeleted))))
            result[nameof(PlatformHotel.IsDeleted)] = source.IsDeleted;

        if (excludeProperties?.Contains(nameof(PlatformHotel.IsDealWith)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.IsDealWith))))
            result[nameof(PlatformHotel.IsDealWith)] = source.IsDealWith;

        if (excludeProperties?.Contains(nameof(PlatformHotel.UserInactive)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.UserInactive))))
            result[nameof(PlatformHotel.UserInactive)] = source.UserInactive;

        // PushStatus and MappingStatus are both boxed ints, recorded without interpretation.
        if (excludeProperties?.Contains(nameof(PlatformHotel.PushStatus)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushStatus))))
            result[nameof(PlatformHotel.PushStatus)] = source.PushStatus;

        if (excludeProperties?.Contains(nameof(PlatformHotel.Remark)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.Remark))))
            result[nameof(PlatformHotel.Remark)] = source.Remark;

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushMessage)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushMessage))))
            result[nameof(PlatformHotel.PushMessage)] = source.PushMessage;

        if (excludeProperties?.Contains(nameof(PlatformHotel.PushMd5)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.PushMd5))))
            result[nameof(PlatformHotel.PushMd5)] = source.PushMd5;

        // DateTime values keep their Kind when boxed, even though the comparison methods ignore
        // Kind.
        if (excludeProperties?.Contains(nameof(PlatformHotel.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.CreateTime))))
            result[nameof(PlatformHotel.CreateTime)] = source.CreateTime;

        if (excludeProperties?.Contains(nameof(PlatformHotel.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(PlatformHotel.UpdateTime))))
            result[nameof(PlatformHotel.UpdateTime)] = source.UpdateTime;

        // Keys match those used by GetChangedFields and SyncAndGetChangedFields, so a snapshot
        // taken here can be matched by key against a later change set.
        return result;
    }
}
