/*
 * Compares two SupplierHotel objects field by field over a fixed list of 25 named properties, or
 * reads one object's values, and returns a dictionary keyed by each property name written as a
 * string literal. GetChangedFields only reads both objects. SyncAndGetChangedFields runs the same
 * checks in the same order and also copies each differing value from source onto target.
 * GetPropertyValues skips comparison and records every value the filters allow. All three share
 * one filter rule per property, keep no state between calls, and will ignore any new SupplierHotel
 * property until a block for it is added to each method.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 供应商酒店数据比较工具类
/// </summary>
public static class SupplierHotelComparer
{
    /// <summary>
    /// 比较两个SupplierHotel对象，找出不同的值并生成字典
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="target">目标对象</param>
    /// <param name="excludeProperties">要排除的属性名称集合（可选）</param>
    /// <param name="includeProperties">仅比较的属性名称集合（可选）</param>
    /// <returns>包含不同属性及其源对象值的字典</returns>
    public static Dictionary<string, object> GetChangedFields(SupplierHotel source, SupplierHotel target, 
        HashSet<string> excludeProperties = null, HashSet<string> includeProperties = null)
    {
        // The dictionary is created before the null check so that every exit returns a non-null
        // instance, and callers can iterate the result without testing it for null.
        var changedFields = new Dictionary<string, object>();
        
        // If either argument is null, nothing is compared and the empty dictionary is returned. A
        // caller cannot tell this case apart from two objects that matched on every visited field.
        if (source == null || target == null)
            return changedFields;

        // HotelId - HotelId
        if (excludeProperties?.Contains("HotelId") != true && 
            (includeProperties == null || includeProperties.Contains("HotelId")))
        {
            // The filter above is true when excludeProperties is null or lacks the name, and
            // includeProperties is null or has it. Exclusion wins, so with exclude {"HotelId"} and
            // include {"HotelId"} the field is skipped. A non-null but empty include set skips all
            // 25 fields. Names are matched with each set's own comparer, so a default
            // HashSet<string> holding "hotelid" does not exclude HotelId.
            if (!string.Equals(source.HotelId, target.HotelId))
            {
                // The value stored is the source's, never the target's, so the result says what
                // the field is in source, not what target had. Each key is written at most once
                // per call because every name appears in only one block.
                changedFields["HotelId"] = source.HotelId;
            }
        }

        // Supplier - Supplier
        if (excludeProperties?.Contains("Supplier") != true && 
            (includeProperties == null || includeProperties.Contains("Supplier")))
        {
            // Supplier is compared with the != operator of its declared type rather than the
            // static Equals call. What counts as a difference here, and in every other != block
            // below, follows that type's equality.
            if (source.Supplier != target.Supplier)
            {
                changedFields["Supplier"] = source.Supplier;
            }
        }

        // HotelName - HotelName
        if (excludeProperties?.Contains("HotelName") != true && 
            (includeProperties == null || includeProperties.Contains("HotelName")))
        {
            // For two strings the static Equals is ordinal and case-sensitive. Source "Grand
            // Hotel" against target "grand hotel" is recorded, as are null against "" and a
            // trailing space. Two nulls count as equal and are not recorded.
            if (!string.Equals(source.HotelName, target.HotelName))
            {
                changedFields["HotelName"] = source.HotelName;
            }
        }

        // CountryCode - CountryCode
        if (excludeProperties?.Contains("CountryCode") != true && 
            (includeProperties == null || includeProperties.Contains("CountryCode")))
        {
            if (!string.Equals(source.CountryCode, target.CountryCode))
            {
                changedFields["CountryCode"] = source.CountryCode;
            }
        }

        // CountryId - CountryId
        if (excludeProperties?.Contains("CountryId") != true && 
            (includeProperties == null || includeProperties.Contains("CountryId")))
        {
            // CountryId is checked apart from CountryCode and Country. A source whose id differs
            // but whose code and name match yields only a CountryId entry.
            if (source.CountryId != target.CountryId)
            {
                changedFields["CountryId"] = source.CountryId;
            }
        }

        // Country - Country
        if (excludeProperties?.Contains("Country") != true && 
            (includeProperties == null || includeProperties.Contains("Country")))
        {
            if (!string.Equals(source.Country, target.Country))
            {
                changedFields["Country"] = source.Country;
            }
        }

        // CityCode - CityCode
        if (excludeProperties?.Contains("CityCode") != true && 
            (includeProperties == null || includeProperties.Contains("CityCode")))
        {
            if (!string.Equals(source.CityCode, target.CityCode))
            {
                changedFields["CityCode"] = source.CityCode;
            }
        }

        // CityId - CityId
        if (excludeProperties?.Contains("CityId") != true && 
            (includeProperties == null || includeProperties.Contains("CityId")))
        {
            if (source.CityId != target.CityId)
            {
                changedFields["CityId"] = source.CityId;
            }
        }

        // City - City
        if (excludeProperties?.Contains("City") != true && 
            (includeProperties == null || includeProperties.Contains("City")))
        {
            if (!string.Equals(source.City, target.City))
            {
                changedFields["City"] = source.City;
            }
        }

        // AreaId - AreaId
        if (excludeProperties?.Contains("AreaId") != true && 
            (includeProperties == null || includeProperties.Contains("AreaId")))
        {
            if (source.AreaId != target.AreaId)
            {
                changedFields["AreaId"] = source.AreaId;
            }
        }

        // Area - Area
        if (excludeProperties?.Contains("Area") != true && 
            (includeProperties == null || includeProperties.Contains("Area")))
        {
            if (!string.Equals(source.Area, target.Area))
            {
                changedFields["Area"] = source.Area;
            }
        }

        // Address - Address
        if (excludeProperties?.Contains("Address") != true && 
            (includeProperties == null || includeProperties.Contains("Address")))
        {
            if (!string.Equals(source.Address, target.Address))
            {
                changedFields["Address"] = source.Address;
            }
        }

        // Phone - Phone
        if (excludeProperties?.Contains("Phone") != true && 
            (includeProperties == null || includeProperties.Contains("Phone")))
        {
            if (!string.Equals(source.Phone, target.Phone))
            {
                changedFields["Phone"] = source.Phone;
            }
        }

        // Latitude - Latitude
        if (excludeProperties?.Contains("Latitude") != true && 
            (includeProperties == null || includeProperties.Contains("Latitude")))
        {
            // No tolerance is applied here: whatever != of the coordinate's type reports is taken
            // as it is. If the type is floating-point, 31.2304 against 31.23040001 is a change.
            if (source.Latitude != target.Latitude)
            {
                changedFields["Latitude"] = source.Latitude;
            }
        }

        // Longitude - Longitude
        if (excludeProperties?.Contains("Longitude") != true && 
            (includeProperties == null || includeProperties.Contains("Longitude")))
        {
            if (source.Longitude != target.Longitude)
            {
                changedFields["Longitude"] = source.Longitude;
            }
        }

        // Rating - Rating
        if (excludeProperties?.Contains("Rating") != true && 
            (includeProperties == null || includeProperties.Contains("Rating")))
        {
            // Example: source Rating 4 against target Rating 5 adds the entry Rating → 4, boxed to
            // object like every value in this dictionary. A reader must cast it back to the
            // property's type.
            if (source.Rating != target.Rating)
            {
                changedFields["Rating"] = source.Rating;
            }
        }

        // HotelType - HotelType
        if (excludeProperties?.Contains("HotelType") != true && 
            (includeProperties == null || includeProperties.Contains("HotelType")))
        {
            if (!string.Equals(source.HotelType, target.HotelType))
            {
                changedFields["HotelType"] = source.HotelType;
            }
        }

        // Brand - Brand
        if (excludeProperties?.Contains("Brand") != true && 
            (includeProperties == null || includeProperties.Contains("Brand")))
        {
            if (!string.Equals(source.Brand, target.Brand))
            {
                changedFields["Brand"] = source.Brand;
            }
        }

        // Remark - Remark
        if (excludeProperties?.Contains("Remark") != true && 
            (includeProperties == null || includeProperties.Contains("Remark")))
        {
            if (!string.Equals(source.Remark, target.Remark))
            {
                changedFields["Remark"] = source.Remark;
            }
        }

        // MinPrice - MinPrice
        if (excludeProperties?.Contains("MinPrice") != true && 
            (includeProperties == null || includeProperties.Contains("MinPrice")))
        {
            // Only the source's price is kept. The size of the difference is not computed anywhere
            // in this class.
            if (source.MinPrice != target.MinPrice)
            {
                changedFields["MinPrice"] = source.MinPrice;
            }
        }

        // Status - Status
        if (excludeProperties?.Contains("Status") != true && 
            (includeProperties == null || includeProperties.Contains("Status")))
        {
            if (source.Status != target.Status)
            {
                changedFields["Status"] = source.Status;
            }
        }

        // NumberOfRooms - NumberOfRooms
        if (excludeProperties?.Contains("NumberOfRooms") != true && 
            (includeProperties == null || includeProperties.Contains("NumberOfRooms")))
        {
            // NumberOfRooms goes through the same static Equals call as the text fields, not !=,
            // so it follows the null rules noted at HotelName.
            if (!string.Equals(source.NumberOfRooms, target.NumberOfRooms))
            {
                changedFields["NumberOfRooms"] = source.NumberOfRooms;
            }
        }

        // Informations - Informations
        if (excludeProperties?.Contains("Informations") != true && 
            (includeProperties == null || includeProperties.Contains("Informations")))
        {
            // Informations is compared as one whole value. Any difference inside it yields a
            // single entry holding the complete source value.
            if (!string.Equals(source.Informations, target.Informations))
            {
                changedFields["Informations"] = source.Informations;
            }
        }

        // UpdateTime - UpdateTime
        if (excludeProperties?.Contains("UpdateTime") != true && 
            (includeProperties == null || includeProperties.Contains("UpdateTime")))
        {
            // Timestamps are compared like any other field, so two copies that differ only in
            // UpdateTime still give a non-empty result. Putting "UpdateTime" in excludeProperties
            // is the way to ignore it.
            if (source.UpdateTime != target.UpdateTime)
            {
                changedFields["UpdateTime"] = source.UpdateTime;
            }
        }

        // CreateTime - CreateTime
        if (excludeProperties?.Contains("CreateTime") != true && 
            (includeProperties == null || includeProperties.Contains("CreateTime")))
        {
            // Every block has the same shape: the filter names, the comparison, the key string
            // and, in the sync method, the assignment. All four must use the same property name,
            // or include and exclude lists will not reach the field.
            if (source.CreateTime != target.CreateTime)
            {
                changedFields["CreateTime"] = source.CreateTime;
            }
        }

        // An empty result means every visited property matched. Fields removed by the filters were
        // never examined, so the result says nothing about them.
        return changedFields;
    }

    /// <summary>
    /// 比较两个SupplierHotel对象，找出不同的值并将target的值更新为source的值
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="target">目标对象</param>
    /// <param name="excludeProperties">要排除的属性名称集合（可选）</param>
    /// <param name="includeProperties">仅比较的属性名称集合（可选）</param>
    /// <returns>包含不同属性及其源对象值的字典</returns>
    public static Dictionary<string, object> SyncAndGetChangedFields(SupplierHotel source, SupplierHotel target, 
        HashSet<string> excludeProperties = null, HashSet<string> includeProperties = null)
    {
        // As in GetChangedFields, the result exists before any check, so a null argument returns
        // an empty dictionary.
        var changedFields = new Dictionary<string, object>();
        
        // No argument is touched on this path, so a null source never clears fields on target.
        if (source == null || target == null)
            return changedFields;

        // HotelId - HotelId
        if (excludeProperties?.Contains("HotelId") != true && 
            (includeProperties == null || includeProperties.Contains("HotelId")))
        {
            // The filter and equality rules are the same as in GetChangedFields. A field skipped
            // by the filters keeps target's current value even when it differs from source.
            if (!string.Equals(source.HotelId, target.HotelId))
            {
                // The old target value is not saved anywhere. A caller needing the old values can
                // call GetChangedFields(target, source) before this method, which records target's
                // side of each difference.
                changedFields["HotelId"] = source.HotelId;
                // Target is changed in place, field by field. If a setter throws partway through,
                // the earlier fields are already copied and the dictionary built so far is lost
                // with the exception.
                target.HotelId = source.HotelId;
            }
        }

        // Supplier - Supplier
        if (excludeProperties?.Contains("Supplier") != true && 
            (includeProperties == null || includeProperties.Contains("Supplier")))
        {
            if (source.Supplier != target.Supplier)
            {
                changedFields["Supplier"] = source.Supplier;
                target.Supplier = source.Supplier;
            }
        }

        // HotelName - HotelName
        if (excludeProperties?.Contains("HotelName") != true && 
            (includeProperties == null || includeProperties.Contains("HotelName")))
        {
            if (!string.Equals(source.HotelName, target.HotelName))
            {
                changedFields["HotelName"] = source.HotelName;
                // After this assignment target.HotelName already equals source. No block reads any
                // property but its own, so the order of the blocks does not affect the result.
                target.HotelName = source.HotelName;
            }
        }

        // CountryCode - CountryCode
        if (excludeProperties?.Contains("CountryCode") != true && 
            (includeProperties == null || includeProperties.Contains("CountryCode")))
        {
            if (!string.Equals(source.CountryCode, target.CountryCode))
            {
                changedFields["CountryCode"] = source.CountryCode;
                target.CountryCode = source.CountryCode;
            }
        }

        // CountryId - CountryId
        if (excludeProperties?.Contains("CountryId") != true && 
            (includeProperties == null || includeProperties.Contains("CountryId")))
        {
            if (source.CountryId != target.CountryId)
            {
                changedFields["CountryId"] = source.CountryId;
                // Ids are copied apart from their names. With exclude {"Country"}, a changed
                // CountryId is copied while target keeps its own Country text, so the two can
                // disagree afterwards.
                target.CountryId = source.CountryId;
            }
        }

        // Country - Country
        if (excludeProperties?.Contains("Country") != true && 
            (includeProperties == null || includeProperties.Contains("Country")))
        {
            if (!string.Equals(source.Country, target.Country))
            {
                changedFields["Country"] = source.Country;
                target.Country = source.Country;
            }
        }

        // CityCode - CityCode
        if (excludeProperties?.Contains("CityCode") != true && 
            (includeProperties == null || includeProperties.Contains("CityCode")))
        {
            if (!string.Equals(source.CityCode, target.CityCode))
            {
                changedFields["CityCode"] = source.CityCode;
                target.CityCode = source.CityCode;
            }
        }

        // CityId - CityId
        if (excludeProperties?.Contains("CityId") != true && 
            (includeProperties == null || includeProperties.Contains("CityId")))
        {
            if (source.CityId != target.CityId)
            {
                changedFields["CityId"] = source.CityId;
                target.CityId = source.CityId;
            }
        }

        // City - City
        if (excludeProperties?.Contains("City") != true && 
            (includeProperties == null || includeProperties.Contains("City")))
        {
            if (!string.Equals(source.City, target.City))
            {
                // With include {"City"} only this block runs. target.City becomes source.City, and
                // the result holds one entry or none.
                changedFields["City"] = source.City;
                target.City = source.City;
            }
        }

        // AreaId - AreaId
        if (excludeProperties?.Contains("AreaId") != true && 
            (includeProperties == null || includeProperties.Contains("AreaId")))
        {
            if (source.AreaId != target.AreaId)
            {
                changedFields["AreaId"] = source.AreaId;
                target.AreaId = source.AreaId;
            }
        }

        // Area - Area
        if (excludeProperties?.Contains("Area") != true && 
            (includeProperties == null || includeProperties.Contains("Area")))
        {
            if (!string.Equals(source.Area, target.Area))
            {
                changedFields["Area"] = source.Area;
                target.Area = source.Area;
            }
        }

        // Address - Address
        if (excludeProperties?.Contains("Address") != true && 
            (includeProperties == null || includeProperties.Contains("Address")))
        {
            if (!string.Equals(source.Address, target.Address))
            {
                changedFields["Address"] = source.Address;
                target.Address = source.Address;
            }
        }

        // Phone - Phone
        if (excludeProperties?.Contains("Phone") != true && 
            (includeProperties == null || includeProperties.Contains("Phone")))
        {
            if (!string.Equals(source.Phone, target.Phone))
            {
                changedFields["Phone"] = source.Phone;
                target.Phone = source.Phone;
            }
        }

        // Latitude - Latitude
        if (excludeProperties?.Contains("Latitude") != true && 
            (includeProperties == null || includeProperties.Contains("Latitude")))
        {
            if (source.Latitude != target.Latitude)
            {
                changedFields["Latitude"] = source.Latitude;
                // Latitude and Longitude sit in separate blocks. Excluding only one of them can
                // leave target with a coordinate pair taken from two different objects.
                target.Latitude = source.Latitude;
            }
        }

        // Longitude - Longitude
        if (excludeProperties?.Contains("Longitude") != true && 
            (includeProperties == null || includeProperties.Contains("Longitude")))
        {
            if (source.Longitude != target.Longitude)
            {
                changedFields["Longitude"] = source.Longitude;
                target.Longitude = source.Longitude;
            }
        }

        // Rating - Rating
        if (excludeProperties?.Contains("Rating") != true && 
            (includeProperties == null || includeProperties.Contains("Rating")))
        {
            if (source.Rating != target.Rating)
            {
                changedFields["Rating"] = source.Rating;
                target.Rating = source.Rating;
            }
        }

        // HotelType - HotelType
        if (excludeProperties?.Contains("HotelType") != true && 
            (includeProperties == null || includeProperties.Contains("HotelType")))
        {
            if (!string.Equals(source.HotelType, target.HotelType))
            {
                changedFields["HotelType"] = source.HotelType;
                target.HotelType = source.HotelType;
            }
        }

        // Brand - Brand
        if (excludeProperties?.Contains("Brand") != true && 
            (includeProperties == null || includeProperties.Contains("Brand")))
        {
            if (!string.Equals(source.Brand, target.Brand))
            {
                changedFields["Brand"] = source.Brand;
                target.Brand = source.Brand;
            }
        }

        // Remark - Remark
        if (excludeProperties?.Contains("Remark") != true && 
            (includeProperties == null || includeProperties.Contains("Remark")))
        {
            if (!string.Equals(source.Remark, target.Remark))
            {
                changedFields["Remark"] = source.Remark;
                target.Remark = source.Remark;
            }
        }

        // MinPrice - MinPrice
        if (excludeProperties?.Contains("MinPrice") != true && 
            (includeProperties == null || includeProperties.Contains("MinPrice")))
        {
            if (source.MinPrice != target.MinPrice)
            {
                changedFields["MinPrice"] = source.MinPrice;
                target.MinPrice = source.MinPrice;
            }
        }

        // Status - Status
        if (excludeProperties?.Contains("Status") != true && 
            (includeProperties == null || includeProperties.Contains("Status")))
        {
            if (source.Status != target.Status)
            {
                changedFields["Status"] = source.Status;
                target.Status = source.Status;
            }
        }

        // NumberOfRooms - NumberOfRooms
        if (excludeProperties?.Contains("NumberOfRooms") != true && 
            (includeProperties == null || includeProperties.Contains("NumberOfRooms")))
        {
            if (!string.Equals(source.NumberOfRooms, target.NumberOfRooms))
            {
                changedFields["NumberOfRooms"] = source.NumberOfRooms;
                target.NumberOfRooms = source.NumberOfRooms;
            }
        }

        // Informations - Informations
        if (excludeProperties?.Contains("Informations") != true && 
            (includeProperties == null || includeProperties.Contains("Informations")))
        {
            if (!string.Equals(source.Informations, target.Informations))
            {
                changedFields["Informations"] = source.Informations;
                // The value assigned is the one source holds. For a reference-type property,
                // target and source then refer to the same instance.
                target.Informations = source.Informations;
            }
        }

        // UpdateTime - UpdateTime
        if (excludeProperties?.Contains("UpdateTime") != true && 
            (includeProperties == null || includeProperties.Contains("UpdateTime")))
        {
            if (source.UpdateTime != target.UpdateTime)
            {
                changedFields["UpdateTime"] = source.UpdateTime;
                // UpdateTime is copied from source like any other field; nothing here stamps a new
                // time. Excluding "UpdateTime" keeps target's own value.
                target.UpdateTime = source.UpdateTime;
            }
        }

        // CreateTime - CreateTime
        if (excludeProperties?.Contains("CreateTime") != true && 
            (includeProperties == null || includeProperties.Contains("CreateTime")))
        {
            if (source.CreateTime != target.CreateTime)
            {
                changedFields["CreateTime"] = source.CreateTime;
                // CreateTime is overwritten too unless it is excluded. Syncing a newly built
                // source onto an existing object therefore replaces that object's creation time.
                target.CreateTime = source.CreateTime;
            }
        }

        // The result lists exactly the fields assigned on target, each with the value it now
        // holds. An empty dictionary means target was not modified.
        return changedFields;
    }

    /// <summary>
    /// 获取对象的所有属性值（用于调试或日志记录）
    /// </summary>
    /// <param name="source">源对象</param>
    /// <param name="excludeProperties">要排除的属性名称集合（可选）</param>
    /// <param name="includeProperties">仅包含的属性名称集合（可选）</param>
    /// <returns>属性名称和值的字典</returns>
    public static Dictionary<string, object> GetPropertyValues(SupplierHotel source, 
        HashSet<string> excludeProperties = null, HashSet<string> includeProperties = null)
    {
        // Unlike the comparison methods, this one adds a key for every property that passes the
        // filters, including those whose value is null. The key set therefore depends only on the
        // filters, never on the data.
        var propertyValues = new Dictionary<string, object>();
        
        // A null source gives an empty dictionary rather than an exception, the same as the
        // comparison methods.
        if (source == null)
            return propertyValues;

        // HotelId
        if (excludeProperties?.Contains("HotelId") != true && 
            (includeProperties == null || includeProperties.Contains("HotelId")))
            propertyValues["HotelId"] = source.HotelId;

        // Supplier
        if (excludeProperties?.Contains("Supplier") != true && 
            (includeProperties == null || includeProperties.Contains("Supplier")))
            propertyValues["Supplier"] = source.Supplier;

        // HotelName
        if (excludeProperties?.Contains("HotelName") != true && 
            (includeProperties == null || includeProperties.Contains("HotelName")))
            propertyValues["HotelName"] = source.HotelName;

        // CountryCode
        if (excludeProperties?.Contains("CountryCode") != true && 
            (includeProperties == null || includeProperties.Contains("CountryCode")))
            propertyValues["CountryCode"] = source.CountryCode;

        // CountryId
        if (excludeProperties?.Contains("CountryId") != true && 
            (includeProperties == null || includeProperties.Contains("CountryId")))
            propertyValues["CountryId"] = source.CountryId;

        // Country
        if (excludeProperties?.Contains("Country") != true && 
            (includeProperties == null || includeProperties.Contains("Country")))
            propertyValues["Country"] = source.Country;

        // CityCode
        if (excludeProperties?.Contains("CityCode") != true && 
            (includeProperties == null || includeProperties.Contains("CityCode")))
            propertyValues["CityCode"] = source.CityCode;

        // CityId
        if (excludeProperties?.Contains("CityId") != true && 
            (includeProperties == null || includeProperties.Contains("CityId")))
            propertyValues["CityId"] = source.CityId;

        // City
        if (excludeProperties?.Contains("City") != true && 
            (includeProperties == null || includeProperties.Contains("City")))
            propertyValues["City"] = source.City;

        // AreaId
        if (excludeProperties?.Contains("AreaId") != true && 
            (includeProperties == null || includeProperties.Contains("AreaId")))
            propertyValues["AreaId"] = source.AreaId;

        // Area
        if (excludeProperties?.Contains("Area") != true && 
            (includeProperties == null || includeProperties.Contains("Area")))
            propertyValues["Area"] = source.Area;

        // Address
        if (excludeProperties?.Contains("Address") != true && 
            (includeProperties == null || includeProperties.Contains("Address")))
            propertyValues["Address"] = source.Address;

        // Phone
        if (excludeProperties?.Contains("Phone") != true && 
            (includeProperties == null || includeProperties.Contains("Phone")))
            propertyValues["Phone"] = source.Phone;

        // Latitude
        if (excludeProperties?.Contains("Latitude") != true && 
            (includeProperties == null || includeProperties.Contains("Latitude")))
            propertyValues["Latitude"] = source.Latitude;

        // Longitude
        if (excludeProperties?.Contains("Longitude") != true && 
            (includeProperties == null || includeProperties.Contains("Longitude")))
            propertyValues["Longitude"] = source.Longitude;

        // Rating
        if (excludeProperties?.Contains("Rating") != true && 
            (includeProperties == null || includeProperties.Contains("Rating")))
            propertyValues["Rating"] = source.Rating;

        // HotelType
        if (excludeProperties?.Contains("HotelType") != true && 
            (includeProperties == null || includeProperties.Contains("HotelType")))
            propertyValues["HotelType"] = source.HotelType;

        // Brand
        if (excludeProperties?.Contains("Brand") != true && 
            (includeProperties == null || includeProperties.Contains("Brand")))
            propertyValues["Brand"] = source.Brand;

        // Remark
        if (excludeProperties?.Contains("Remark") != true && 
            (includeProperties == null || includeProperties.Contains("Remark")))
            propertyValues["Remark"] = source.Remark;

        // MinPrice
        if (excludeProperties?.Contains("MinPrice") != true && 
            (includeProperties == null || includeProperties.Contains("MinPrice")))
            propertyValues["MinPrice"] = source.MinPrice;

        // Status
        if (excludeProperties?.Contains("Status") != true && 
            (includeProperties == null || includeProperties.Contains("Status")))
            propertyValues["Status"] = source.Status;

        // NumberOfRooms
        if (excludeProperties?.Contains("NumberOfRooms") != true && 
            (includeProperties == null || includeProperties.Contains("NumberOfRooms")))
            propertyValues["NumberOfRooms"] = source.NumberOfRooms;

        // Informations
        if (excludeProperties?.Contains("Informations") != true && 
            (includeProperties == null || includeProperties.Contains("Informations")))
            propertyValues["Informations"] = source.Informations;

        // UpdateTime
        if (excludeProperties?.Contains("UpdateTime") != true && 
            (includeProperties == null || includeProperties.Contains("UpdateTime")))
            propertyValues["UpdateTime"] = source.UpdateTime;

        // CreateTime
        if (excludeProperties?.Contains("CreateTime") != true && 
            (includeProperties == null || includeProperties.Contains("CreateTime")))
            propertyValues["CreateTime"] = source.CreateTime;

        // With no filters the result has all 25 keys. Values are read once during the call, so
        // assigning a property of source later does not change the dictionary.
        return propertyValues;
    }
}
