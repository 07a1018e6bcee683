/*
 * Compares, copies or lists the seventeen fields of a StandardRoomMapping, using hand-written code
 * for each property rather than reflection. All three methods filter each property the same way
 * and visit the properties in the same fixed order. A name in excludeProperties always skips that
 * property, and a non-null includeProperties limits the work to the names it contains.
 * GetChangedFields only reads both objects, while SyncAndGetChangedFields also writes each
 * differing source value into the target. GetPropertyValues reads one object and does no
 * comparison. Each result maps the nameof property name to the boxed source value, and a property
 * added to StandardRoomMapping is ignored by all three methods until a block is written for it.
 */
namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// StandardRoomMapping属性比较器，支持动态属性对比
/// </summary>
public static class StandardRoomMappingComparer
{
    /// <summary>
    /// 获取两个StandardRoomMapping实例之间不同的属性值（仅对比，不修改目标对象）
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="target">目标对象</param>
    /// <param name="excludeProperties">要排除的属性名列表</param>
    /// <param name="includeProperties">要包含的属性名列表（如果指定，只对比这些属性）</param>
    /// <returns>返回字典，键为属性名，值为源对象的属性值</returns>
    public static Dictionary<string, object> GetChangedFields(
        StandardRoomMapping source, 
        StandardRoomMapping target, 
        HashSet<string> excludeProperties = null, 
        HashSet<string> includeProperties = null)
    {
        // Builds the result one property at a time and never writes to either object. A property
        // is checked only if it is not excluded and, when includeProperties is non-null, is listed
        // there. Exclusion wins over inclusion: with include {"RoomName","State"} and exclude
        // {"State"}, only RoomName is compared. A non-null but empty includeProperties therefore
        // compares nothing and yields an empty dictionary. Names in the sets that match no
        // property are ignored.
        var changedFields = new Dictionary<string, object>();
        
        // A null on either side returns the same empty dictionary as two identical objects, so the
        // caller cannot tell "no differences" apart from "nothing compared".
        if (source == null || target == null)
            return changedFields;

        // 对比 MappingId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.MappingId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.MappingId))))
        {
            // The static string.Equals is ordinal and case-sensitive. Two nulls count as equal,
            // but null and "" count as different, so a null-versus-empty difference is reported.
            if (!string.Equals(source.MappingId, target.MappingId))
            {
                // Only the source value is stored; the target's old value is not kept anywhere.
                // Because the key comes from nameof, renaming the property renames the key, and
                // callers matching on the old string would stop finding it.
                changedFields[nameof(StandardRoomMapping.MappingId)] = source.MappingId;
            }
        }
        
        // 对比 SupplierHotelId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.SupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.SupplierHotelId))))
        {
            if (!string.Equals(source.SupplierHotelId, target.SupplierHotelId))
            {
                changedFields[nameof(StandardRoomMapping.SupplierHotelId)] = source.SupplierHotelId;
            }
        }
        
        // 对比 SupplierRoomId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.SupplierRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.SupplierRoomId))))
        {
            if (!string.Equals(source.SupplierRoomId, target.SupplierRoomId))
            {
                changedFields[nameof(StandardRoomMapping.SupplierRoomId)] = source.SupplierRoomId;
            }
        }
        
        // 对比 RoomName
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.RoomName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.RoomName))))
        {
            // Example: source "Deluxe" against target "deluxe" is a difference under ordinal
            // comparison, so the result gains RoomName = "Deluxe".
            if (!string.Equals(source.RoomName, target.RoomName))
            {
                changedFields[nameof(StandardRoomMapping.RoomName)] = source.RoomName;
            }
        }
        
        // 对比 BedType
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.BedType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.BedType))))
        {
            if (!string.Equals(source.BedType, target.BedType))
            {
                changedFields[nameof(StandardRoomMapping.BedType)] = source.BedType;
            }
        }
        
        // 对比 IsHighMapLow
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsHighMapLow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsHighMapLow))))
        {
            // For bool, EqualityComparer<bool>.Default gives the same answer as ==. The recorded
            // value is a boxed bool, not a string.
            if (!EqualityComparer<bool>.Default.Equals(source.IsHighMapLow, target.IsHighMapLow))
            {
                changedFields[nameof(StandardRoomMapping.IsHighMapLow)] = source.IsHighMapLow;
            }
        }
        
        // 对比 IsManualMap
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsManualMap)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsManualMap))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsManualMap, target.IsManualMap))
            {
                changedFields[nameof(StandardRoomMapping.IsManualMap)] = source.IsManualMap;
            }
        }
        
        // 对比 State
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.State)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.State))))
        {
            // State is compared as a plain int, so any numeric difference is reported, with no
            // check against the meanings listed on the entity.
            if (!EqualityComparer<int>.Default.Equals(source.State, target.State))
            {
                changedFields[nameof(StandardRoomMapping.State)] = source.State;
            }
        }
        
        // 对比 Supplier
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.Supplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.Supplier))))
        {
            // Enum values are compared by their underlying value with !=. The dictionary holds the
            // boxed enum itself, not its name as stored in the database.
            if (source.Supplier != target.Supplier)
            {
                changedFields[nameof(StandardRoomMapping.Supplier)] = source.Supplier;
            }
        }
        
        // 对比 StandardHotelId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.StandardHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.StandardHotelId))))
        {
            // The long ids are compared numerically. A default of 0 on one side against a real id
            // on the other counts as a change.
            if (!EqualityComparer<long>.Default.Equals(source.StandardHotelId, target.StandardHotelId))
            {
                changedFields[nameof(StandardRoomMapping.StandardHotelId)] = source.StandardHotelId;
            }
        }
        
        // 对比 StandardRoomId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.StandardRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.StandardRoomId))))
        {
            if (!EqualityComparer<long>.Default.Equals(source.StandardRoomId, target.StandardRoomId))
            {
                changedFields[nameof(StandardRoomMapping.StandardRoomId)] = source.StandardRoomId;
            }
        }
        
        // 对比 MappingTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.MappingTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.MappingTime))))
        {
            // DateTime equality compares ticks only and ignores Kind. Example: 10:00 marked Utc
            // and 10:00 marked Local are equal here, while two values one tick apart differ.
            if (!EqualityComparer<DateTime>.Default.Equals(source.MappingTime, target.MappingTime))
            {
                changedFields[nameof(StandardRoomMapping.MappingTime)] = source.MappingTime;
            }
        }
        
        // 对比 IsDeleted
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsDeleted)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsDeleted))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                changedFields[nameof(StandardRoomMapping.IsDeleted)] = source.IsDeleted;
            }
        }
        
        // 对比 DeleteTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.DeleteTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.DeleteTime))))
        {
            // For DateTime?, two nulls are equal, and null against any value is a difference. The
            // same tick-only rule applies once both sides have values.
            if (!EqualityComparer<DateTime?>.Default.Equals(source.DeleteTime, target.DeleteTime))
            {
                // The stored value can be null when the source has no DeleteTime, so callers must
                // use ContainsKey rather than a null check to know whether the field changed.
                changedFields[nameof(StandardRoomMapping.DeleteTime)] = source.DeleteTime;
            }
        }
        
        // 对比 RunTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.RunTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.RunTime))))
        {
            if (!EqualityComparer<DateTime?>.Default.Equals(source.RunTime, target.RunTime))
            {
                changedFields[nameof(StandardRoomMapping.RunTime)] = source.RunTime;
            }
        }
        
        // 对比 CreateTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.CreateTime))))
        {
            // The audit timestamps are compared like any other field. A differing UpdateTime alone
            // makes the result non-empty unless it is excluded or left out of includeProperties.
            if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                changedFields[nameof(StandardRoomMapping.CreateTime)] = source.CreateTime;
            }
        }
        
        // 对比 UpdateTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.UpdateTime))))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                changedFields[nameof(StandardRoomMapping.UpdateTime)] = source.UpdateTime;
            }
        }

        // An empty dictionary means either no differences or no property passed the filter.
        return changedFields;
    }

    /// <summary>
    /// 同步两个StandardRoomMapping实例之间不同的属性值（修改目标对象以匹配源对象）
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="target">目标对象</param>
    /// <param name="excludeProperties">要排除的属性名列表</param>
    /// <param name="includeProperties">要包含的属性名列表（如果指定，只对比这些属性）</param>
    /// <returns>返回字典，键为属性名，值为源对象的属性值（已同步的属性）</returns>
    public static Dictionary<string, object> SyncAndGetChangedFields(
        StandardRoomMapping source, 
        StandardRoomMapping target, 
        HashSet<string> excludeProperties = null, 
        HashSet<string> includeProperties = null)
    {
        // Uses exactly the filter, property order and equality checks of GetChangedFields, but
        // also assigns each differing source value to the target before recording it. The target
        // is changed in place, and the source is only read. The returned dictionary lists exactly
        // the properties that were overwritten.
        var changedFields = new Dictionary<string, object>();
        
        // When either argument is null, nothing is copied and the target is left as it was.
        if (source == null || target == null)
            return changedFields;

        // 对比和同步 MappingId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.MappingId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.MappingId))))
        {
            if (!string.Equals(source.MappingId, target.MappingId))
            {
                // MappingId is copied like any other field unless it is excluded, so callers that
                // must keep the target's own id have to pass it in excludeProperties.
                target.MappingId = source.MappingId;
                // The recorded value is the one the target now holds, not its previous value,
                // which is lost at this point.
                changedFields[nameof(StandardRoomMapping.MappingId)] = source.MappingId;
            }
        }
        
        // 对比和同步 SupplierHotelId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.SupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.SupplierHotelId))))
        {
            if (!string.Equals(source.SupplierHotelId, target.SupplierHotelId))
            {
                target.SupplierHotelId = source.SupplierHotelId;
                changedFields[nameof(StandardRoomMapping.SupplierHotelId)] = source.SupplierHotelId;
            }
        }
        
        // 对比和同步 SupplierRoomId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.SupplierRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.SupplierRoomId))))
        {
            if (!string.Equals(source.SupplierRoomId, target.SupplierRoomId))
            {
                target.SupplierRoomId = source.SupplierRoomId;
                changedFields[nameof(StandardRoomMapping.SupplierRoomId)] = source.SupplierRoomId;
            }
        }
        
        // 对比和同步 RoomName
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.RoomName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.RoomName))))
        {
            if (!string.Equals(source.RoomName, target.RoomName))
            {
                target.RoomName = source.RoomName;
                changedFields[nameof(StandardRoomMapping.RoomName)] = source.RoomName;
            }
        }
        
        // 对比和同步 BedType
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.BedType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.BedType))))
        {
            if (!string.Equals(source.BedType, target.BedType))
            {
                target.BedType = source.BedType;
                changedFields[nameof(StandardRoomMapping.BedType)] = source.BedType;
            }
        }
        
        // 对比和同步 IsHighMapLow
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsHighMapLow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsHighMapLow))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsHighMapLow, target.IsHighMapLow))
            {
                target.IsHighMapLow = source.IsHighMapLow;
                changedFields[nameof(StandardRoomMapping.IsHighMapLow)] = source.IsHighMapLow;
            }
        }
        
        // 对比和同步 IsManualMap
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsManualMap)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsManualMap))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsManualMap, target.IsManualMap))
            {
                target.IsManualMap = source.IsManualMap;
                changedFields[nameof(StandardRoomMapping.IsManualMap)] = source.IsManualMap;
            }
        }
        
        // 对比和同步 State
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.State)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.State))))
        {
            if (!EqualityComparer<int>.Default.Equals(source.State, target.State))
            {
                target.State = source.State;
                changedFields[nameof(StandardRoomMapping.State)] = source.State;
            }
        }
        
        // 对比和同步 Supplier
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.Supplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.Supplier))))
        {
            if (source.Supplier != target.Supplier)
            {
                // The enum is assigned directly, so the target takes the source's supplier even
                // though Supplier is part of the key on the mapping entities.
                target.Supplier = source.Supplier;
                changedFields[nameof(StandardRoomMapping.Supplier)] = source.Supplier;
            }
        }
        
        // 对比和同步 StandardHotelId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.StandardHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.StandardHotelId))))
        {
            if (!EqualityComparer<long>.Default.Equals(source.StandardHotelId, target.StandardHotelId))
            {
                target.StandardHotelId = source.StandardHotelId;
                changedFields[nameof(StandardRoomMapping.StandardHotelId)] = source.StandardHotelId;
            }
        }
        
        // 对比和同步 StandardRoomId
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.StandardRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.StandardRoomId))))
        {
            if (!EqualityComparer<long>.Default.Equals(source.StandardRoomId, target.StandardRoomId))
            {
                target.StandardRoomId = source.StandardRoomId;
                changedFields[nameof(StandardRoomMapping.StandardRoomId)] = source.StandardRoomId;
            }
        }
        
        // 对比和同步 MappingTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.MappingTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.MappingTime))))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.MappingTime, target.MappingTime))
            {
                // Setting the target's property only when the values differ means unchanged
                // properties are never assigned at all.
                target.MappingTime = source.MappingTime;
                changedFields[nameof(StandardRoomMapping.MappingTime)] = source.MappingTime;
            }
        }
        
        // 对比和同步 IsDeleted
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsDeleted)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsDeleted))))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                target.IsDeleted = source.IsDeleted;
                changedFields[nameof(StandardRoomMapping.IsDeleted)] = source.IsDeleted;
            }
        }
        
        // 对比和同步 DeleteTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.DeleteTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.DeleteTime))))
        {
            if (!EqualityComparer<DateTime?>.Default.Equals(source.DeleteTime, target.DeleteTime))
            {
                // Copying a null source DeleteTime clears a value the target had, and the entry
                // records null.
                target.DeleteTime = source.DeleteTime;
                changedFields[nameof(StandardRoomMapping.DeleteTime)] = source.DeleteTime;
            }
        }
        
        // 对比和同步 RunTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.RunTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.RunTime))))
        {
            if (!EqualityComparer<DateTime?>.Default.Equals(source.RunTime, target.RunTime))
            {
                target.RunTime = source.RunTime;
                changedFields[nameof(StandardRoomMapping.RunTime)] = source.RunTime;
            }
        }
        
        // 对比和同步 CreateTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.CreateTime))))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                // CreateTime is overwritten from the source unless excluded, so a synced target
                // can lose its original creation time.
                target.CreateTime = source.CreateTime;
                changedFields[nameof(StandardRoomMapping.CreateTime)] = source.CreateTime;
            }
        }
        
        // 对比和同步 UpdateTime
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.UpdateTime))))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                target.UpdateTime = source.UpdateTime;
                changedFields[nameof(StandardRoomMapping.UpdateTime)] = source.UpdateTime;
            }
        }
        // The keys returned match the keys GetChangedFields would have returned for the same
        // inputs before the sync.
        return changedFields;
    }

    /// <summary>
    /// 获取对象的所有属性值（用于日志记录）
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="excludeProperties">要排除的属性名列表</param>
    /// <param name="includeProperties">要包含的属性名列表（如果指定，只获取这些属性）</param>
    /// <returns>返回包含指定属性值的字典</returns>
    public static Dictionary<string, object> GetPropertyValues(
        StandardRoomMapping source, 
        HashSet<string> excludeProperties = null, 
        HashSet<string> includeProperties = null)
    {
        // Collects the current values of one object without comparing anything, for the same
        // seventeen properties and under the same filter as the other two methods. Every property
        // that passes the filter gets an entry even when its value is null or default, so with no
        // sets given the dictionary always has seventeen entries.
        var propertyValues = new Dictionary<string, object>();
        
        // A null source yields an empty dictionary rather than an exception.
        if (source == null)
            return propertyValues;

        // This is the same filter as in the comparison methods. For example, include {"RoomName"}
        // produces a single-entry dictionary, and adding "RoomName" to excludeProperties as well
        // produces an empty one.
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.MappingId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.MappingId))))
            propertyValues[nameof(StandardRoomMapping.MappingId)] = source.MappingId;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.SupplierHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.SupplierHotelId))))
            propertyValues[nameof(StandardRoomMapping.SupplierHotelId)] = source.SupplierHotelId;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.SupplierRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.SupplierRoomId))))
            propertyValues[nameof(StandardRoomMapping.SupplierRoomId)] = source.SupplierRoomId;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.RoomName)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.RoomName))))
            propertyValues[nameof(StandardRoomMapping.RoomName)] = source.RoomName;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.BedType)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.BedType))))
            propertyValues[nameof(StandardRoomMapping.BedType)] = source.BedType;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsHighMapLow)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsHighMapLow))))
            propertyValues[nameof(StandardRoomMapping.IsHighMapLow)] = source.IsHighMapLow;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsManualMap)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsManualMap))))
            propertyValues[nameof(StandardRoomMapping.IsManualMap)] = source.IsManualMap;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.State)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.State))))
            propertyValues[nameof(StandardRoomMapping.State)] = source.State;

        // Supplier is stored as a boxed enum value, not as the varchar text used in the table.
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.Supplier)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.Supplier))))
            propertyValues[nameof(StandardRoomMapping.Supplier)] = source.Supplier;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.StandardHotelId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.StandardHotelId))))
            propertyValues[nameof(StandardRoomMapping.StandardHotelId)] = source.StandardHotelId;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.StandardRoomId)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.StandardRoomId))))
            propertyValues[nameof(StandardRoomMapping.StandardRoomId)] = source.StandardRoomId;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.MappingTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.MappingTime))))
            propertyValues[nameof(StandardRoomMapping.MappingTime)] = source.MappingTime;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.IsDeleted)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.IsDeleted))))
            propertyValues[nameof(StandardRoomMapping.IsDeleted)] = source.IsDeleted;

        // A null DeleteTime still produces a key, with a null value.
        if (excludeProperties?.Contains(nameof(StandardRoomMapping.DeleteTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.DeleteTime))))
            propertyValues[nameof(StandardRoomMapping.DeleteTime)] = source.DeleteTime;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.RunTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.RunTime))))
            propertyValues[nameof(StandardRoomMapping.RunTime)] = source.RunTime;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.CreateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.CreateTime))))
            propertyValues[nameof(StandardRoomMapping.CreateTime)] = source.CreateTime;

        if (excludeProperties?.Contains(nameof(StandardRoomMapping.UpdateTime)) != true &&
            (includeProperties == null || includeProperties.Contains(nameof(StandardRoomMapping.UpdateTime))))
            propertyValues[nameof(StandardRoomMapping.UpdateTime)] = source.UpdateTime;
        // The entries reflect the source at the moment of the call, and later changes to the
        // source do not update them.
        return propertyValues;
    }
}
