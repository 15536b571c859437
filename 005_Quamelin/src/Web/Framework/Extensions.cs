/*
 * Helpers for the web layer: an enum-to-SelectList converter, a dictionary keyed by entity id, and
 * audit stamping of entities from the current user, the request address and the database date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Quamelin.Entities;

namespace Quamelin.Web.Framework
{
    public static class Extensions
    {
        /// <summary>
        /// Converts an enumerated type to a SelectList item
        /// </summary>
        public static SelectList ToSelectList<TEnum>(this TEnum enumObj)
            where TEnum : struct =>
                new SelectList(
                    Enum.GetValues(typeof(TEnum))
                        .Cast<TEnum>()
                        .Select(e => new { Id = Convert.ToInt32(e), Name = e.ToString() }),
                    "Id",
                    "Name",
                    Convert.ToInt32(enumObj));

        /// <summary>
        /// The keys are each Id as text, so 12 becomes "12", and two entities with the same Id make
        /// Dictionary.Add throw an ArgumentException.
        /// </summary>
        public static Dictionary<string, BaseEntity> ToDictionary(this List<BaseEntity> entities)
        {
            var dictionary = new Dictionary<string, BaseEntity>();
            foreach (var value in entities)
            {
                dictionary.Add(value.Id.ToString(), value);
            }
            return dictionary;
        }

        /// <summary>
        /// The baseEntity extension
        /// </summary>
        public static void SetAuditForCreate(this BaseAuditEntity entity)
        {
            // A new entity gets the same creator and modifier user and address, so it reads as
            // last changed by whoever made it; both steps need a live HttpContext and a current
            // user.
            entity.CreatedByUserId = QuamelinGlobal.Current.User.Id;
            entity.CreatedByIpAddress = System.Web.HttpContext.Current.Request.UserHostAddress;
            entity.CreatedOnDate = Utils.GetDateForDB();
            entity.ModifiedByUserId = QuamelinGlobal.Current.User.Id;
            entity.ModifiedByIpAddress = System.Web.HttpContext.Current.Request.UserHostAddress;
            entity.ModifiedOnDate = Utils.GetDateForDB();
        }

        public static void SetAuditForUpdate(this BaseAuditEntity entity)
        {
            // Only the modified fields change here, and the creation stamp set by
            // SetAuditForCreate is left as it was.
            entity.ModifiedByUserId = QuamelinGlobal.Current.User.Id;
            entity.ModifiedByIpAddress = System.Web.HttpContext.Current.Request.UserHostAddress;
            entity.ModifiedOnDate = Utils.GetDateForDB();
        }
    }
}
