/*
 * Compares, copies or snapshots the properties of FlyPigRatePlan objects, keying every result by
 * the property name that nameof produces. GetChangedFields reads two plans and reports the source
 * value of each selected property that differs. SyncAndGetChangedFields makes the same checks but
 * also writes each differing source value into the target, so the target is changed in place while
 * the source is only read. GetPropertyValues reads a single plan and returns every selected value,
 * whether or not it would differ from anything. All three methods use the same selection rule and
 * keep no state between calls.
 */
using System;
using System.Collections.Generic;

namespace DataAccess.Hotel.FlyPig.Entities
{
    /// <summary>
    /// FlyPigRatePlanComparer
    /// 用于两个FlyPigRatePlan实体之间的属性对比
    /// </summary>
    public static class FlyPigRatePlanComparer
    {
        /// <summary>
        /// 获取两个FlyPigRatePlan对象的属性差异（直接对象比较）
        /// </summary>
        /// <param name="source">源对象</param>
        /// <param name="target">目标对象</param>
        /// <param name="excludeProperties">可选：要排除的属性名称列表</param>
        /// <param name="includeProperties">可选：只包含指定的属性进行比较</param>
        /// <returns>属性差异字典</returns>
        public static Dictionary<string, object> GetChangedFields(FlyPigRatePlan source, FlyPigRatePlan target, HashSet<string> excludeProperties = null, HashSet<string> includeProperties = null)
        {
            // The result holds only properties that were selected and found to differ. Each is
            // keyed by its nameof string and mapped to the source side's value, boxed as object.
            // The target's old value is not recorded, so a caller that needs it must read the
            // target itself. An empty dictionary can mean no differences, a null argument or a
            // filter that selected nothing.
            var changedFields = new Dictionary<string, object>();

            // A null argument returns the empty dictionary instead of throwing, so the result
            // alone cannot show whether the plans matched or an argument was missing. Passing the
            // same instance as both source and target also gives an empty dictionary, because
            // every comparison below then sees equal values.
            if (source == null || target == null)
                return changedFields;

            // 逐个属性进行直接比较，避免反射
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanId))))
            {
                // Reaching here means the property passed the selection rule used in every block.
                // excludeProperties?.Contains(...) yields null when the set is null, and null !=
                // true is true, so a null exclude set excludes nothing. Exclusion is tested first
                // and wins: with exclude {"RatePlanId"} and include {"RatePlanId"} this block is
                // skipped. A non-null but empty include set selects nothing, so the method returns
                // an empty dictionary.
                if (!EqualityComparer<long>.Default.Equals(source.RatePlanId, target.RatePlanId))
                {
                    // Only the source's value is stored. A long is boxed here, so a reader must
                    // unbox it as long; casting the object straight to int throws
                    // InvalidCastException even when the number would fit.
                    changedFields[nameof(FlyPigRatePlan.RatePlanId)] = source.RatePlanId;
                }
            }

            // Names in the filter sets are matched by each set's own comparer. A HashSet<string>
            // built with the default comparer is case-sensitive, so "hotelid" neither selects nor
            // excludes this block. Names that match no property, such as "Foo", are ignored and
            // never raise an error.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HotelId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HotelId))))
            {
                // For two longs EqualityComparer<long>.Default is plain value equality. With
                // source 1002 and target 1001 the values differ, so the entry HotelId = 1002 is
                // added.
                if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
                {
                    changedFields[nameof(FlyPigRatePlan.HotelId)] = source.HotelId;
                }
            }

            // Each property has its own block and its own key, so within one call no key is
            // written twice and the indexer assignment never replaces an earlier entry.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RoomId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RoomId))))
            {
                if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
                {
                    changedFields[nameof(FlyPigRatePlan.RoomId)] = source.RoomId;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierHotelId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierHotelId))))
            {
                // The static string.Equals is an ordinal, case-sensitive comparison that treats
                // two nulls as equal. "H001" and "h001" differ, and so do null and "". If the
                // source is "" and the target null, "" is recorded; in the reverse case the key is
                // added with a null value.
                if (!string.Equals(source.SupplierHotelId, target.SupplierHotelId))
                {
                    // A key whose value is null means the source held null while the target did
                    // not. Callers should test for the key with ContainsKey rather than treat a
                    // null value as absent.
                    changedFields[nameof(FlyPigRatePlan.SupplierHotelId)] = source.SupplierHotelId;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierRoomId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierRoomId))))
            {
                // Nothing is trimmed or normalised before comparing, so "R1 " and "R1" count as
                // different and the trailing space is carried into the result.
                if (!string.Equals(source.SupplierRoomId, target.SupplierRoomId))
                {
                    changedFields[nameof(FlyPigRatePlan.SupplierRoomId)] = source.SupplierRoomId;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierRatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierRatePlanId))))
            {
                // SupplierRatePlanId, SupplierRoomId and SupplierHotelId are checked
                // independently. A change in one never causes the others to be reported.
                if (!string.Equals(source.SupplierRatePlanId, target.SupplierRatePlanId))
                {
                    changedFields[nameof(FlyPigRatePlan.SupplierRatePlanId)] = source.SupplierRatePlanId;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxOccupancy)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxOccupancy))))
            {
                // EqualityComparer<int?>.Default treats two nulls as equal but null and 0 as
                // different. With source 2 and target null the values differ, and 2 is recorded.
                if (!EqualityComparer<int?>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
                {
                    // Boxing a Nullable<int> that has a value stores a plain boxed int, and boxing
                    // an empty one stores a null reference. So this entry unboxes as int or int?,
                    // or is null when the source had no value.
                    changedFields[nameof(FlyPigRatePlan.MaxOccupancy)] = source.MaxOccupancy;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Supplier)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Supplier))))
            {
                // Supplier is compared with the != operator rather than EqualityComparer, so the
                // outcome follows whatever != means for the property's type. For an enum that is
                // value inequality; for a reference type without an operator overload it is
                // reference inequality.
                if (source.Supplier != target.Supplier)
                {
                    changedFields[nameof(FlyPigRatePlan.Supplier)] = source.Supplier;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanMD5Code)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanMD5Code))))
            {
                // An ordinal comparison counts a value that differs only in letter case as
                // changed, so two codes with the same characters in different case are reported as
                // a difference.
                if (!string.Equals(source.RatePlanMD5Code, target.RatePlanMD5Code))
                {
                    changedFields[nameof(FlyPigRatePlan.RatePlanMD5Code)] = source.RatePlanMD5Code;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.FlyPigRatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.FlyPigRatePlanId))))
            {
                // FlyPigRatePlanId is a string, while RatePlanId above is a long. Each is compared
                // on its own, and a difference in either is reported only under its own key.
                if (!string.Equals(source.FlyPigRatePlanId, target.FlyPigRatePlanId))
                {
                    changedFields[nameof(FlyPigRatePlan.FlyPigRatePlanId)] = source.FlyPigRatePlanId;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Corporate)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Corporate))))
            {
                // Like Supplier, Corporate goes through the != operator of its own type, so what
                // counts as a change depends on how that type defines !=.
                if (source.Corporate != target.Corporate)
                {
                    changedFields[nameof(FlyPigRatePlan.Corporate)] = source.Corporate;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanName)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanName))))
            {
                // Ordinal comparison ignores culture, so two names that look the same but use
                // different Unicode compositions are reported as changed.
                if (!string.Equals(source.RatePlanName, target.RatePlanName))
                {
                    changedFields[nameof(FlyPigRatePlan.RatePlanName)] = source.RatePlanName;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MinDays)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MinDays))))
            {
                // MinDays is compared without regard to MaxDays, and the pair is never checked for
                // order. With source 1..3 and target 3..1, both keys are recorded with the source
                // values 1 and 3.
                if (!EqualityComparer<int?>.Default.Equals(source.MinDays, target.MinDays))
                {
                    changedFields[nameof(FlyPigRatePlan.MinDays)] = source.MinDays;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxDays)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxDays))))
            {
                // Nullable comparison again: a target MaxDays of null against a source of 0 counts
                // as a change, and 0 is recorded.
                if (!EqualityComparer<int?>.Default.Equals(source.MaxDays, target.MaxDays))
                {
                    changedFields[nameof(FlyPigRatePlan.MaxDays)] = source.MaxDays;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HasPriceTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HasPriceTime))))
            {
                // DateTime equality compares ticks only and ignores Kind. Two values with the same
                // ticks, one marked Utc and one Local, count as equal and are not reported. A null
                // on exactly one side always counts as a change.
                if (!EqualityComparer<DateTime?>.Default.Equals(source.HasPriceTime, target.HasPriceTime))
                {
                    changedFields[nameof(FlyPigRatePlan.HasPriceTime)] = source.HasPriceTime;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HasPrice)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HasPrice))))
            {
                // A bool has only two states, so a recorded HasPrice value always means the target
                // held the opposite value.
                if (!EqualityComparer<bool>.Default.Equals(source.HasPrice, target.HasPrice))
                {
                    changedFields[nameof(FlyPigRatePlan.HasPrice)] = source.HasPrice;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxAdvanceHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxAdvanceHour))))
            {
                // MaxAdvanceHour and MinAdvanceHour are compared independently of each other and
                // of the day limits. No relation between them is checked.
                if (!EqualityComparer<int?>.Default.Equals(source.MaxAdvanceHour, target.MaxAdvanceHour))
                {
                    changedFields[nameof(FlyPigRatePlan.MaxAdvanceHour)] = source.MaxAdvanceHour;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MinAdvanceHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MinAdvanceHour))))
            {
                // When source is null and target is 24, the entry is added with a null value,
                // meaning the source has cleared the limit.
                if (!EqualityComparer<int?>.Default.Equals(source.MinAdvanceHour, target.MinAdvanceHour))
                {
                    changedFields[nameof(FlyPigRatePlan.MinAdvanceHour)] = source.MinAdvanceHour;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsPush)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsPush))))
            {
                // The recorded IsPush value is a boxed bool; reading it with (bool) works, but a
                // nullable-aware caller may also use "is bool b".
                if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
                {
                    changedFields[nameof(FlyPigRatePlan.IsPush)] = source.IsPush;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsActive)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsActive))))
            {
                // IsActive is compared separately from IsDeleted and UserInactive below. A plan
                // can report a change in any mix of these three flags at once.
                if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
                {
                    changedFields[nameof(FlyPigRatePlan.IsActive)] = source.IsActive;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CustomerType)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CustomerType))))
            {
                // CustomerType is compared with its type's != operator, so the same type-dependent
                // meaning described for Supplier applies here.
                if (source.CustomerType != target.CustomerType)
                {
                    changedFields[nameof(FlyPigRatePlan.CustomerType)] = source.CustomerType;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoom)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoom))))
            {
                // DawnRoom is compared without looking at its begin and end times. Changing only
                // the times while the flag stays the same reports just the time keys.
                if (!EqualityComparer<bool>.Default.Equals(source.DawnRoom, target.DawnRoom))
                {
                    changedFields[nameof(FlyPigRatePlan.DawnRoom)] = source.DawnRoom;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoomBeginTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoomBeginTime))))
            {
                // The times are held as strings and compared as text, so "8:00" and "08:00" count
                // as a change even though they may name the same time.
                if (!string.Equals(source.DawnRoomBeginTime, target.DawnRoomBeginTime))
                {
                    changedFields[nameof(FlyPigRatePlan.DawnRoomBeginTime)] = source.DawnRoomBeginTime;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoomEndTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoomEndTime))))
            {
                // An end time that differs only because one side is null and the other empty is
                // still reported, with the source's value.
                if (!string.Equals(source.DawnRoomEndTime, target.DawnRoomEndTime))
                {
                    changedFields[nameof(FlyPigRatePlan.DawnRoomEndTime)] = source.DawnRoomEndTime;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Cancelable)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Cancelable))))
            {
                // A bool? has three states, and null, false and true are all distinct here. Going
                // from null to false is reported with false.
                if (!EqualityComparer<bool?>.Default.Equals(source.Cancelable, target.Cancelable))
                {
                    changedFields[nameof(FlyPigRatePlan.Cancelable)] = source.Cancelable;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PlatformCancelRule)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PlatformCancelRule))))
            {
                // PlatformCancelRule and CancelRule are separate strings with separate keys.
                // Editing one rule never marks the other as changed.
                if (!string.Equals(source.PlatformCancelRule, target.PlatformCancelRule))
                {
                    changedFields[nameof(FlyPigRatePlan.PlatformCancelRule)] = source.PlatformCancelRule;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CancelRule)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CancelRule))))
            {
                // The whole rule text is compared at once, so any single character difference
                // reports the full source string.
                if (!string.Equals(source.CancelRule, target.CancelRule))
                {
                    changedFields[nameof(FlyPigRatePlan.CancelRule)] = source.CancelRule;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.InstantConfirm)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.InstantConfirm))))
            {
                // Same three-state rule as Cancelable: a target of true and a source of null
                // record a null value under InstantConfirm.
                if (!EqualityComparer<bool?>.Default.Equals(source.InstantConfirm, target.InstantConfirm))
                {
                    changedFields[nameof(FlyPigRatePlan.InstantConfirm)] = source.InstantConfirm;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoom)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoom))))
            {
                // HourlyRoom, like DawnRoom, is compared independently of its time window and hour
                // count below.
                if (!EqualityComparer<bool>.Default.Equals(source.HourlyRoom, target.HourlyRoom))
                {
                    changedFields[nameof(FlyPigRatePlan.HourlyRoom)] = source.HourlyRoom;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomBeginTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomBeginTime))))
            {
                // The hourly begin time is compared as text, with the same ordinal and no-trim
                // rules as the other strings.
                if (!string.Equals(source.HourlyRoomBeginTime, target.HourlyRoomBeginTime))
                {
                    changedFields[nameof(FlyPigRatePlan.HourlyRoomBeginTime)] = source.HourlyRoomBeginTime;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomEndTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomEndTime))))
            {
                // The hourly end time is compared on its own; a window whose start and end both
                // moved yields two keys.
                if (!string.Equals(source.HourlyRoomEndTime, target.HourlyRoomEndTime))
                {
                    changedFields[nameof(FlyPigRatePlan.HourlyRoomEndTime)] = source.HourlyRoomEndTime;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomHour))))
            {
                // HourlyRoomHour is nullable, so switching from 3 to null records a null value
                // instead of dropping the key.
                if (!EqualityComparer<int?>.Default.Equals(source.HourlyRoomHour, target.HourlyRoomHour))
                {
                    changedFields[nameof(FlyPigRatePlan.HourlyRoomHour)] = source.HourlyRoomHour;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.InvoinceType)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.InvoinceType))))
            {
                // InvoinceType, spelled as declared on the entity, uses the != operator of its own
                // type like the other operator-compared properties.
                if (source.InvoinceType != target.InvoinceType)
                {
                    changedFields[nameof(FlyPigRatePlan.InvoinceType)] = source.InvoinceType;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.BreakfastCount)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.BreakfastCount))))
            {
                // BreakfastCount is a non-nullable int, so 0 is an ordinary value and always
                // compared; there is no separate "unset" state here.
                if (!EqualityComparer<int>.Default.Equals(source.BreakfastCount, target.BreakfastCount))
                {
                    changedFields[nameof(FlyPigRatePlan.BreakfastCount)] = source.BreakfastCount;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Status)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Status))))
            {
                // Status is a plain int; a change from 0 to 1 records the boxed int 1.
                if (!EqualityComparer<int>.Default.Equals(source.Status, target.Status))
                {
                    changedFields[nameof(FlyPigRatePlan.Status)] = source.Status;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsDeleted)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsDeleted))))
            {
                // IsDeleted is compared like any other flag. Two plans differing only in this flag
                // yield a single IsDeleted entry.
                if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
                {
                    changedFields[nameof(FlyPigRatePlan.IsDeleted)] = source.IsDeleted;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.UserInactive)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.UserInactive))))
            {
                // UserInactive is a plain bool and follows the same rule as the other flags.
                if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
                {
                    changedFields[nameof(FlyPigRatePlan.UserInactive)] = source.UserInactive;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PushStatus)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PushStatus))))
            {
                // PushStatus is a plain int and is included unless excluded, so comparing plans
                // that differ only in push bookkeeping still gives a non-empty result.
                if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
                {
                    changedFields[nameof(FlyPigRatePlan.PushStatus)] = source.PushStatus;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PushMessage)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PushMessage))))
            {
                // PushMessage can be long free text; any difference, including whitespace, records
                // the source's entire string.
                if (!string.Equals(source.PushMessage, target.PushMessage))
                {
                    changedFields[nameof(FlyPigRatePlan.PushMessage)] = source.PushMessage;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PriceCode)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PriceCode))))
            {
                // PriceCode is a plain int compared by value.
                if (!EqualityComparer<int>.Default.Equals(source.PriceCode, target.PriceCode))
                {
                    changedFields[nameof(FlyPigRatePlan.PriceCode)] = source.PriceCode;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CreateTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CreateTime))))
            {
                // CreateTime is a non-nullable DateTime, so default(DateTime) is compared like any
                // other value. A plan with no set creation time differs from one that has one.
                if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
                {
                    changedFields[nameof(FlyPigRatePlan.CreateTime)] = source.CreateTime;
                }
            }

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.UpdateTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.UpdateTime))))
            {
                // UpdateTime is selected unless excluded, so two plans that differ only in their
                // timestamps still report these keys. Excluding "CreateTime" and "UpdateTime"
                // limits the result to content changes.
                if (!EqualityComparer<DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
                {
                    changedFields[nameof(FlyPigRatePlan.UpdateTime)] = source.UpdateTime;
                }
            }

            // A new dictionary is built on each call and nothing else holds a reference to it, so
            // the caller may change it freely.
            return changedFields;
        }

        /// <summary>
        /// 获取两个FlyPigRatePlan对象的属性差异并同步属性值（直接对象比较）
        /// </summary>
        /// <param name="source">源对象</param>
        /// <param name="target">目标对象</param>
        /// <param name="excludeProperties">可选：要排除的属性名称列表</param>
        /// <param name="includeProperties">可选：只包含指定的属性进行比较</param>
        /// <returns>属性差异字典</returns>
        public static Dictionary<string, object> SyncAndGetChangedFields(FlyPigRatePlan source, FlyPigRatePlan target, HashSet<string> excludeProperties = null, HashSet<string> includeProperties = null)
        {
            // Each selected property is first compared using the same rules and example results as
            // GetChangedFields. Only when the values differ is the source value written into the
            // target and recorded. The returned dictionary therefore lists exactly the properties
            // whose target values were replaced, with their new values.
            var changedFields = new Dictionary<string, object>();

            // With a null argument nothing is compared or written, so neither object is touched
            // and the empty dictionary is returned.
            if (source == null || target == null)
                return changedFields;

            // RatePlanId
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanId))))
            {
                // The comparison comes before any write, so a property that already matches is
                // never assigned and any side effect in its setter does not run.
                if (!EqualityComparer<long>.Default.Equals(source.RatePlanId, target.RatePlanId))
                {
                    // The target is written before the entry is recorded. If a setter throws,
                    // properties already copied stay changed on the target and the partly built
                    // dictionary is lost with the exception.
                    target.RatePlanId = source.RatePlanId;
                    // The recorded value is the source's, which is now also the target's new
                    // value; the target's old value is overwritten and kept nowhere.
                    changedFields[nameof(FlyPigRatePlan.RatePlanId)] = source.RatePlanId;
                }
            }

            // HotelId
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HotelId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HotelId))))
            {
                // No lock is taken, so another thread reading the target during the call can see
                // some properties updated and others not.
                if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
                {
                    // Excluding "HotelId" leaves the target's HotelId unchanged even when it
                    // differs, which lets callers keep identity fields while syncing content.
                    target.HotelId = source.HotelId;
                    changedFields[nameof(FlyPigRatePlan.HotelId)] = source.HotelId;
                }
            }

            // RoomId
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RoomId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RoomId))))
            {
                if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
                {
                    target.RoomId = source.RoomId;
                    changedFields[nameof(FlyPigRatePlan.RoomId)] = source.RoomId;
                }
            }

            // SupplierHotelId
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierHotelId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierHotelId))))
            {
                // Strings are compared ordinally before copying. A target of "abc" is overwritten
                // by a source of "ABC", while an exact match is left alone.
                if (!string.Equals(source.SupplierHotelId, target.SupplierHotelId))
                {
                    // When the source is null, the target's value is set to null as well; a null
                    // source value is copied, not skipped.
                    target.SupplierHotelId = source.SupplierHotelId;
                    changedFields[nameof(FlyPigRatePlan.SupplierHotelId)] = source.SupplierHotelId;
                }
            }

            // SupplierRoomId
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierRoomId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierRoomId))))
            {
                if (!string.Equals(source.SupplierRoomId, target.SupplierRoomId))
                {
                    target.SupplierRoomId = source.SupplierRoomId;
                    changedFields[nameof(FlyPigRatePlan.SupplierRoomId)] = source.SupplierRoomId;
                }
            }

            // SupplierRatePlanId
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierRatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierRatePlanId))))
            {
                if (!string.Equals(source.SupplierRatePlanId, target.SupplierRatePlanId))
                {
                    target.SupplierRatePlanId = source.SupplierRatePlanId;
                    changedFields[nameof(FlyPigRatePlan.SupplierRatePlanId)] = source.SupplierRatePlanId;
                }
            }

            // MaxOccupancy
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxOccupancy)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxOccupancy))))
            {
                // With source null and target 2 the values differ, so the target's MaxOccupancy
                // becomes null and the entry holds a null value.
                if (!EqualityComparer<int?>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
                {
                    target.MaxOccupancy = source.MaxOccupancy;
                    changedFields[nameof(FlyPigRatePlan.MaxOccupancy)] = source.MaxOccupancy;
                }
            }

            // Supplier
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Supplier)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Supplier))))
            {
                // Whether Supplier is copied depends on what != means for its type, since only an
                // inequality by that operator leads to the assignment.
                if (source.Supplier != target.Supplier)
                {
                    target.Supplier = source.Supplier;
                    changedFields[nameof(FlyPigRatePlan.Supplier)] = source.Supplier;
                }
            }

            // RatePlanMD5Code
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanMD5Code)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanMD5Code))))
            {
                if (!string.Equals(source.RatePlanMD5Code, target.RatePlanMD5Code))
                {
                    // After this assignment the target's code equals the source's, so a second
                    // call with the same arguments reports no RatePlanMD5Code entry.
                    target.RatePlanMD5Code = source.RatePlanMD5Code;
                    changedFields[nameof(FlyPigRatePlan.RatePlanMD5Code)] = source.RatePlanMD5Code;
                }
            }

            // FlyPigRatePlanId
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.FlyPigRatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.FlyPigRatePlanId))))
            {
                if (!string.Equals(source.FlyPigRatePlanId, target.FlyPigRatePlanId))
                {
                    target.FlyPigRatePlanId = source.FlyPigRatePlanId;
                    changedFields[nameof(FlyPigRatePlan.FlyPigRatePlanId)] = source.FlyPigRatePlanId;
                }
            }

            // Corporate
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Corporate)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Corporate))))
            {
                if (source.Corporate != target.Corporate)
                {
                    // Corporate is copied only when its type's != operator reports a difference.
                    target.Corporate = source.Corporate;
                    changedFields[nameof(FlyPigRatePlan.Corporate)] = source.Corporate;
                }
            }

            // RatePlanName
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanName)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanName))))
            {
                if (!string.Equals(source.RatePlanName, target.RatePlanName))
                {
                    target.RatePlanName = source.RatePlanName;
                    changedFields[nameof(FlyPigRatePlan.RatePlanName)] = source.RatePlanName;
                }
            }

            // MinDays
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MinDays)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MinDays))))
            {
                if (!EqualityComparer<int?>.Default.Equals(source.MinDays, target.MinDays))
                {
                    // MinDays and MaxDays are copied in separate steps with no check on their
                    // order. The target can therefore end with any pair the source holds, such as
                    // MinDays 5 and MaxDays 2.
                    target.MinDays = source.MinDays;
                    changedFields[nameof(FlyPigRatePlan.MinDays)] = source.MinDays;
                }
            }

            // MaxDays
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxDays)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxDays))))
            {
                if (!EqualityComparer<int?>.Default.Equals(source.MaxDays, target.MaxDays))
                {
                    // If only MaxDays differs, only MaxDays is assigned, so the target's MinDays
                    // keeps its own value.
                    target.MaxDays = source.MaxDays;
                    changedFields[nameof(FlyPigRatePlan.MaxDays)] = source.MaxDays;
                }
            }

            // HasPriceTime
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HasPriceTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HasPriceTime))))
            {
                // Because DateTime equality ignores Kind, a source and target with the same ticks
                // but different Kind are left alone, and the target keeps its own Kind.
                if (!EqualityComparer<DateTime?>.Default.Equals(source.HasPriceTime, target.HasPriceTime))
                {
                    target.HasPriceTime = source.HasPriceTime;
                    changedFields[nameof(FlyPigRatePlan.HasPriceTime)] = source.HasPriceTime;
                }
            }

            // HasPrice
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HasPrice)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HasPrice))))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.HasPrice, target.HasPrice))
                {
                    // The source value is written into the target; with source true and target
                    // false the target becomes true and true is recorded.
                    target.HasPrice = source.HasPrice;
                    changedFields[nameof(FlyPigRatePlan.HasPrice)] = source.HasPrice;
                }
            }

            // MaxAdvanceHour
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxAdvanceHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxAdvanceHour))))
            {
                if (!EqualityComparer<int?>.Default.Equals(source.MaxAdvanceHour, target.MaxAdvanceHour))
                {
                    // Each advance-hour limit is copied on its own, so a sync that changes only
                    // MinAdvanceHour leaves the target's MaxAdvanceHour as it was.
                    target.MaxAdvanceHour = source.MaxAdvanceHour;
                    changedFields[nameof(FlyPigRatePlan.MaxAdvanceHour)] = source.MaxAdvanceHour;
                }
            }

            // MinAdvanceHour
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MinAdvanceHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MinAdvanceHour))))
            {
                if (!EqualityComparer<int?>.Default.Equals(source.MinAdvanceHour, target.MinAdvanceHour))
                {
                    target.MinAdvanceHour = source.MinAdvanceHour;
                    changedFields[nameof(FlyPigRatePlan.MinAdvanceHour)] = source.MinAdvanceHour;
                }
            }

            // IsPush
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsPush)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsPush))))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
                {
                    target.IsPush = source.IsPush;
                    changedFields[nameof(FlyPigRatePlan.IsPush)] = source.IsPush;
                }
            }

            // IsActive
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsActive)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsActive))))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
                {
                    // With exclude {"IsActive"}, the target's IsActive stays as it was even when
                    // the source differs, and the key is absent from the result.
                    target.IsActive = source.IsActive;
                    changedFields[nameof(FlyPigRatePlan.IsActive)] = source.IsActive;
                }
            }

            // CustomerType
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CustomerType)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CustomerType))))
            {
                if (source.CustomerType != target.CustomerType)
                {
                    // CustomerType is written only when its != operator reports a difference.
                    target.CustomerType = source.CustomerType;
                    changedFields[nameof(FlyPigRatePlan.CustomerType)] = source.CustomerType;
                }
            }

            // DawnRoom
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoom)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoom))))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.DawnRoom, target.DawnRoom))
                {
                    // DawnRoom and its times are synced separately. With include {"DawnRoom"} the
                    // flag can change while the target's begin and end times stay unchanged.
                    target.DawnRoom = source.DawnRoom;
                    changedFields[nameof(FlyPigRatePlan.DawnRoom)] = source.DawnRoom;
                }
            }

            // DawnRoomBeginTime
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoomBeginTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoomBeginTime))))
            {
                if (!string.Equals(source.DawnRoomBeginTime, target.DawnRoomBeginTime))
                {
                    target.DawnRoomBeginTime = source.DawnRoomBeginTime;
                    changedFields[nameof(FlyPigRatePlan.DawnRoomBeginTime)] = source.DawnRoomBeginTime;
                }
            }

            // DawnRoomEndTime
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoomEndTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoomEndTime))))
            {
                if (!string.Equals(source.DawnRoomEndTime, target.DawnRoomEndTime))
                {
                    target.DawnRoomEndTime = source.DawnRoomEndTime;
                    changedFields[nameof(FlyPigRatePlan.DawnRoomEndTime)] = source.DawnRoomEndTime;
                }
            }

            // Cancelable
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Cancelable)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Cancelable))))
            {
                if (!EqualityComparer<bool?>.Default.Equals(source.Cancelable, target.Cancelable))
                {
                    // A source of null overwrites a target of false, since null and false differ
                    // under the nullable comparer.
                    target.Cancelable = source.Cancelable;
                    changedFields[nameof(FlyPigRatePlan.Cancelable)] = source.Cancelable;
                }
            }

            // PlatformCancelRule
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PlatformCancelRule)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PlatformCancelRule))))
            {
                if (!string.Equals(source.PlatformCancelRule, target.PlatformCancelRule))
                {
                    // Each cancel rule string is copied on its own, so syncing one does not bring
                    // the other along.
                    target.PlatformCancelRule = source.PlatformCancelRule;
                    changedFields[nameof(FlyPigRatePlan.PlatformCancelRule)] = source.PlatformCancelRule;
                }
            }

            // CancelRule
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CancelRule)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CancelRule))))
            {
                if (!string.Equals(source.CancelRule, target.CancelRule))
                {
                    target.CancelRule = source.CancelRule;
                    changedFields[nameof(FlyPigRatePlan.CancelRule)] = source.CancelRule;
                }
            }

            // InstantConfirm
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.InstantConfirm)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.InstantConfirm))))
            {
                if (!EqualityComparer<bool?>.Default.Equals(source.InstantConfirm, target.InstantConfirm))
                {
                    // InstantConfirm follows the same three-state rule as Cancelable before being
                    // copied.
                    target.InstantConfirm = source.InstantConfirm;
                    changedFields[nameof(FlyPigRatePlan.InstantConfirm)] = source.InstantConfirm;
                }
            }

            // HourlyRoom
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoom)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoom))))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.HourlyRoom, target.HourlyRoom))
                {
                    target.HourlyRoom = source.HourlyRoom;
                    changedFields[nameof(FlyPigRatePlan.HourlyRoom)] = source.HourlyRoom;
                }
            }

            // HourlyRoomBeginTime
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomBeginTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomBeginTime))))
            {
                if (!string.Equals(source.HourlyRoomBeginTime, target.HourlyRoomBeginTime))
                {
                    // Hourly time strings are copied verbatim, with no trimming or reformatting.
                    target.HourlyRoomBeginTime = source.HourlyRoomBeginTime;
                    changedFields[nameof(FlyPigRatePlan.HourlyRoomBeginTime)] = source.HourlyRoomBeginTime;
                }
            }

            // HourlyRoomEndTime
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomEndTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomEndTime))))
            {
                if (!string.Equals(source.HourlyRoomEndTime, target.HourlyRoomEndTime))
                {
                    target.HourlyRoomEndTime = source.HourlyRoomEndTime;
                    changedFields[nameof(FlyPigRatePlan.HourlyRoomEndTime)] = source.HourlyRoomEndTime;
                }
            }

            // HourlyRoomHour
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomHour))))
            {
                if (!EqualityComparer<int?>.Default.Equals(source.HourlyRoomHour, target.HourlyRoomHour))
                {
                    // A null HourlyRoomHour from the source replaces a set value on the target.
                    target.HourlyRoomHour = source.HourlyRoomHour;
                    changedFields[nameof(FlyPigRatePlan.HourlyRoomHour)] = source.HourlyRoomHour;
                }
            }

            // InvoinceType
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.InvoinceType)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.InvoinceType))))
            {
                if (source.InvoinceType != target.InvoinceType)
                {
                    // InvoinceType is copied only on a difference reported by its != operator.
                    target.InvoinceType = source.InvoinceType;
                    changedFields[nameof(FlyPigRatePlan.InvoinceType)] = source.InvoinceType;
                }
            }

            // BreakfastCount
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.BreakfastCount)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.BreakfastCount))))
            {
                if (!EqualityComparer<int>.Default.Equals(source.BreakfastCount, target.BreakfastCount))
                {
                    target.BreakfastCount = source.BreakfastCount;
                    changedFields[nameof(FlyPigRatePlan.BreakfastCount)] = source.BreakfastCount;
                }
            }

            // Status
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Status)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Status))))
            {
                if (!EqualityComparer<int>.Default.Equals(source.Status, target.Status))
                {
                    // Status is overwritten from the source whenever the ints differ, regardless
                    // of the target's current value.
                    target.Status = source.Status;
                    changedFields[nameof(FlyPigRatePlan.Status)] = source.Status;
                }
            }

            // IsDeleted
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsDeleted)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsDeleted))))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
                {
                    // IsDeleted is synced like any other flag unless excluded, so a deleted source
                    // plan marks the target deleted.
                    target.IsDeleted = source.IsDeleted;
                    changedFields[nameof(FlyPigRatePlan.IsDeleted)] = source.IsDeleted;
                }
            }

            // UserInactive
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.UserInactive)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.UserInactive))))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
                {
                    target.UserInactive = source.UserInactive;
                    changedFields[nameof(FlyPigRatePlan.UserInactive)] = source.UserInactive;
                }
            }

            // PushStatus
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PushStatus)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PushStatus))))
            {
                if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
                {
                    // PushStatus and PushMessage are synced separately, so a selection can update
                    // one without the other.
                    target.PushStatus = source.PushStatus;
                    changedFields[nameof(FlyPigRatePlan.PushStatus)] = source.PushStatus;
                }
            }

            // PushMessage
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PushMessage)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PushMessage))))
            {
                if (!string.Equals(source.PushMessage, target.PushMessage))
                {
                    target.PushMessage = source.PushMessage;
                    changedFields[nameof(FlyPigRatePlan.PushMessage)] = source.PushMessage;
                }
            }

            // PriceCode
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PriceCode)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PriceCode))))
            {
                if (!EqualityComparer<int>.Default.Equals(source.PriceCode, target.PriceCode))
                {
                    // PriceCode is overwritten by value when the two ints differ.
                    target.PriceCode = source.PriceCode;
                    changedFields[nameof(FlyPigRatePlan.PriceCode)] = source.PriceCode;
                }
            }

            // CreateTime
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CreateTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CreateTime))))
            {
                if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
                {
                    // CreateTime is overwritten from the source unless excluded, so callers that
                    // want to keep the target's original timestamp must pass "CreateTime" in
                    // excludeProperties.
                    target.CreateTime = source.CreateTime;
                    changedFields[nameof(FlyPigRatePlan.CreateTime)] = source.CreateTime;
                }
            }

            // UpdateTime
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.UpdateTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.UpdateTime))))
            {
                if (!EqualityComparer<DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
                {
                    // UpdateTime is copied from the source instead of being set to the current
                    // time; this method never puts a fresh timestamp on the target.
                    target.UpdateTime = source.UpdateTime;
                    changedFields[nameof(FlyPigRatePlan.UpdateTime)] = source.UpdateTime;
                }
            }

            // For every selected property whose setter stores what it is given, the target now
            // matches the source, so a second call with the same arguments would return an empty
            // dictionary.
            return changedFields;
        }

        /// <summary>
        /// 获取类的属性值字典（直接属性访问）
        /// </summary>
        /// <param name="source">源对象</param>
        /// <param name="excludeProperties">可选：要排除的属性名称列表</param>
        /// <param name="includeProperties">可选：只包含指定的属性进行比较</param>
        /// <returns>属性值字典</returns>
        public static Dictionary<string, object> GetPropertyValues(FlyPigRatePlan source, HashSet<string> excludeProperties = null, HashSet<string> includeProperties = null)
        {
            // Uses the same selection rule as the comparers, but every selected property gets an
            // entry whether its value is null or not. With include {"RoomId", "PushMessage"} and
            // PushMessage null, the result has two keys: RoomId with a boxed long, and PushMessage
            // with a null value.
            var propertyValues = new Dictionary<string, object>();

            // A null source gives an empty dictionary, which is also the result when the filters
            // select no property.
            if (source == null)
                return propertyValues;

            // 直接访问属性，无需反射
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanId))))
                propertyValues[nameof(FlyPigRatePlan.RatePlanId)] = source.RatePlanId;

            // An empty exclude set behaves like a null one; both keep every property.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HotelId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HotelId))))
                propertyValues[nameof(FlyPigRatePlan.HotelId)] = source.HotelId;

            // Values are boxed the same way as in the comparers, so RoomId here unboxes as long.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RoomId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RoomId))))
                propertyValues[nameof(FlyPigRatePlan.RoomId)] = source.RoomId;

            // A null string is stored as a null value under its key, not left out.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierHotelId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierHotelId))))
                propertyValues[nameof(FlyPigRatePlan.SupplierHotelId)] = source.SupplierHotelId;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierRoomId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierRoomId))))
                propertyValues[nameof(FlyPigRatePlan.SupplierRoomId)] = source.SupplierRoomId;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.SupplierRatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.SupplierRatePlanId))))
                propertyValues[nameof(FlyPigRatePlan.SupplierRatePlanId)] = source.SupplierRatePlanId;

            // An empty int? is stored as a null reference, and one with a value as a boxed int.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxOccupancy)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxOccupancy))))
                propertyValues[nameof(FlyPigRatePlan.MaxOccupancy)] = source.MaxOccupancy;

            // Supplier is stored as returned by its getter, boxed if its type is a value type.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Supplier)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Supplier))))
                propertyValues[nameof(FlyPigRatePlan.Supplier)] = source.Supplier;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanMD5Code)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanMD5Code))))
                propertyValues[nameof(FlyPigRatePlan.RatePlanMD5Code)] = source.RatePlanMD5Code;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.FlyPigRatePlanId)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.FlyPigRatePlanId))))
                propertyValues[nameof(FlyPigRatePlan.FlyPigRatePlanId)] = source.FlyPigRatePlanId;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Corporate)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Corporate))))
                propertyValues[nameof(FlyPigRatePlan.Corporate)] = source.Corporate;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.RatePlanName)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.RatePlanName))))
                propertyValues[nameof(FlyPigRatePlan.RatePlanName)] = source.RatePlanName;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MinDays)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MinDays))))
                propertyValues[nameof(FlyPigRatePlan.MinDays)] = source.MinDays;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxDays)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxDays))))
                propertyValues[nameof(FlyPigRatePlan.MaxDays)] = source.MaxDays;

            // HasPriceTime is stored with whatever Kind the source holds; no conversion is
            // applied.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HasPriceTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HasPriceTime))))
                propertyValues[nameof(FlyPigRatePlan.HasPriceTime)] = source.HasPriceTime;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HasPrice)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HasPrice))))
                propertyValues[nameof(FlyPigRatePlan.HasPrice)] = source.HasPrice;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MaxAdvanceHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MaxAdvanceHour))))
                propertyValues[nameof(FlyPigRatePlan.MaxAdvanceHour)] = source.MaxAdvanceHour;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.MinAdvanceHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.MinAdvanceHour))))
                propertyValues[nameof(FlyPigRatePlan.MinAdvanceHour)] = source.MinAdvanceHour;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsPush)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsPush))))
                propertyValues[nameof(FlyPigRatePlan.IsPush)] = source.IsPush;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsActive)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsActive))))
                propertyValues[nameof(FlyPigRatePlan.IsActive)] = source.IsActive;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CustomerType)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CustomerType))))
                propertyValues[nameof(FlyPigRatePlan.CustomerType)] = source.CustomerType;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoom)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoom))))
                propertyValues[nameof(FlyPigRatePlan.DawnRoom)] = source.DawnRoom;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoomBeginTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoomBeginTime))))
                propertyValues[nameof(FlyPigRatePlan.DawnRoomBeginTime)] = source.DawnRoomBeginTime;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.DawnRoomEndTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.DawnRoomEndTime))))
                propertyValues[nameof(FlyPigRatePlan.DawnRoomEndTime)] = source.DawnRoomEndTime;

            // Cancelable's three states appear as a boxed true, a boxed false or null.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Cancelable)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Cancelable))))
                propertyValues[nameof(FlyPigRatePlan.Cancelable)] = source.Cancelable;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PlatformCancelRule)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PlatformCancelRule))))
                propertyValues[nameof(FlyPigRatePlan.PlatformCancelRule)] = source.PlatformCancelRule;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CancelRule)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CancelRule))))
                propertyValues[nameof(FlyPigRatePlan.CancelRule)] = source.CancelRule;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.InstantConfirm)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.InstantConfirm))))
                propertyValues[nameof(FlyPigRatePlan.InstantConfirm)] = source.InstantConfirm;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoom)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoom))))
                propertyValues[nameof(FlyPigRatePlan.HourlyRoom)] = source.HourlyRoom;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomBeginTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomBeginTime))))
                propertyValues[nameof(FlyPigRatePlan.HourlyRoomBeginTime)] = source.HourlyRoomBeginTime;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomEndTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomEndTime))))
                propertyValues[nameof(FlyPigRatePlan.HourlyRoomEndTime)] = source.HourlyRoomEndTime;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.HourlyRoomHour)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.HourlyRoomHour))))
                propertyValues[nameof(FlyPigRatePlan.HourlyRoomHour)] = source.HourlyRoomHour;

            // InvoinceType is read as returned by its getter, with no conversion.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.InvoinceType)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.InvoinceType))))
                propertyValues[nameof(FlyPigRatePlan.InvoinceType)] = source.InvoinceType;

            // BreakfastCount is a non-nullable int, so it always appears as a boxed int when
            // selected, 0 included.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.BreakfastCount)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.BreakfastCount))))
                propertyValues[nameof(FlyPigRatePlan.BreakfastCount)] = source.BreakfastCount;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.Status)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.Status))))
                propertyValues[nameof(FlyPigRatePlan.Status)] = source.Status;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.IsDeleted)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.IsDeleted))))
                propertyValues[nameof(FlyPigRatePlan.IsDeleted)] = source.IsDeleted;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.UserInactive)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.UserInactive))))
                propertyValues[nameof(FlyPigRatePlan.UserInactive)] = source.UserInactive;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PushStatus)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PushStatus))))
                propertyValues[nameof(FlyPigRatePlan.PushStatus)] = source.PushStatus;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PushMessage)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PushMessage))))
                propertyValues[nameof(FlyPigRatePlan.PushMessage)] = source.PushMessage;

            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.PriceCode)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.PriceCode))))
                propertyValues[nameof(FlyPigRatePlan.PriceCode)] = source.PriceCode;

            // CreateTime always appears as a boxed DateTime when selected, even when it holds the
            // type's default value.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.CreateTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.CreateTime))))
                propertyValues[nameof(FlyPigRatePlan.CreateTime)] = source.CreateTime;

            // UpdateTime is nullable and is stored as null when unset, so the key is still
            // present.
            if (excludeProperties?.Contains(nameof(FlyPigRatePlan.UpdateTime)) != true && 
                (includeProperties == null || includeProperties.Contains(nameof(FlyPigRatePlan.UpdateTime))))
                propertyValues[nameof(FlyPigRatePlan.UpdateTime)] = source.UpdateTime;

            // Unlike the comparers, this result lists every selected property, and a new
            // dictionary is built on each call.
            return propertyValues;
        }
    }
}
