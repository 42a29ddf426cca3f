/*
 * Request shapes for creating and changing users, and for disabling them. A UserRequest carries
 * User entries, and each User bundles one UserInfo record of login, personal and contact fields.
 * Alongside it are child lists for groups, plants, custom properties, Windows logins, projects,
 * project roles, configuration values and cost rows. Child entries that implement IOperation carry
 * their own OPERATION_ID. DisableUserRequest is a separate request that lists users by id.
 */
using PellaVia.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PellaVia.Masters
{
    /// <summary>
    /// Each entry names one user; CLEAR_PERSONAL_DATA is a nullable bool, so it can be true, false
    /// or left unset.
    /// </summary>
    public class DisableUser : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? USER_ID { get; set; }
        public bool? CLEAR_PERSONAL_DATA { get; set; }
    }
    public class DisableUserRequest : BaseRequest
    {
        public List<DisableUser> disableUser { get; set; }
    }
    /// <summary>
    /// Within a User, only UserInfo and CustomPropertyDetails do not implement IOperation, and
    /// UserInfo has no OPERATION_ID of its own.
    /// </summary>
    public class UserInfo
    {        
        public int? USER_ID { get; set; }
        public string LOGIN_NAME { get; set; }
        public string USER_NAME { get; set; }
        public string PASSWORD { get; set; }
        public string STAMP_PASSWORD { get; set; }
        public string SIGN_FILE_URL { get; set; }
        public string SIGN_FILE_NAME { get; set; }
        public int? IMAGE_FILE_ID { get; set; }
        public string IMAGE_FILE_URL { get; set; }
        public string IMAGE_FILE_NAME { get; set; }
        /// <summary>
        /// VALID_FROM and VALID_TO are both nullable, so either end of the validity range may be
        /// left unset.
        /// </summary>
        public DateTime? VALID_FROM { get; set; }
        public DateTime? VALID_TO { get; set; }
        public DateTime? WITH_VALID_FROM { get; set; }
        /// <summary>
        /// As a decimal, the hourly cost is kept exact in base ten, so an amount such as 0.1
        /// carries no binary rounding.
        /// </summary>
        public decimal? COST_PER_HR { get; set; }
        public string STAFF_CODE { get; set; }
        public string DESIGNATION { get; set; }
        public int? ORIGIN_ID { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string CITY { get; set; }
        public string PIN { get; set; }
        public string NATIONALITY { get; set; }
        public string PHONE { get; set; }
        public string MOBILE_NO { get; set; }
        public string MOBILE_COUNTRY_CODE { get; set; }
        public string FAX { get; set; }
        public string SHORT_NAME { get; set; }
        public string EXTERNAL_EMAIL_ID { get; set; }
        public string EXTERNAL_EMAIL_PASSWORD { get; set; }
        public int? IS_VIP_USER { get; set; }
        public int? IS_USER_DISABLED { get; set; }
        public string LANGUAGE { get; set; }
    }
    public class UserRequest : BaseRequest
    {
        public List<User> oUser { get; set; }
    }
    public class UserCostDetails : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? USER_COST_ID { get; set; }
        /// <summary>
        /// A User can carry several of these rows, each with its own effective date and internal
        /// cost, next to the single COST_PER_HR in UserInfo.
        /// </summary>
        public DateTime? WITH_EEFECT_FROM { get; set; }
        public decimal? COST_INTERNAL { get; set; }
    }
    public class User : ProcessRequest
    {        
        public UserInfo userInfo { get; set; }
        public List<UserGroup> userGroup { get; set; }
        public List<UserPlants> userPlants { get; set; }
        public List<CustomPropertyDetails> customProperty { get; set; }
        public List<WindowsAuthenticationList> windowsAuthenticationList { get; set; }
        public List<UserProjects> userProjects { get; set; }
        public List<UserProjectRoles> userProjectRoles { get; set; }
        public List<Config> userConfigs { get; set; }
        public List<UserCostDetails> userCostDetails { get; set; }
    }
    public class UserProjects : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? ORDER_ID { get; set; }
    }
    public class UserProjectRoles : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? ORDER_ID { get; set; }
        public int? GROUP_CODE { get; set; }
    }
    public class UserPlants : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? PLANT_ID { get; set; }
        /// <summary>
        /// IS_DEFAULT is an int? rather than a bool, so the type does not limit it to two values.
        /// </summary>
        public int? IS_DEFAULT { get; set; }
    }
    public class WindowsAuthenticationList : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? USER_AUTHENTICATION_ID { get; set; }
        public string AD_USER_NAME { get; set; }
        public string AD_DOMAIN_NAME { get; set; }
    }
    public class UserGroup : IOperation
    {
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// GROUP_CODE is a plain int, so an unset group reads as 0, while an unset IS_PRIMARY stays
        /// null.
        /// </summary>
        public int GROUP_CODE { get; set; }
        public int? IS_PRIMARY { get; set; }
    }
    public class CustomPropertyDetails
    {
        public string CHAR_FIELD { get; set; }
        public string CHAR_VALUE { get; set; }
        public int? LOV_ID { get; set; }
    }
    public class Config : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int CONFIG_ID { get; set; }
        /// <summary>
        /// VALUE is typed as object, so it accepts any type, and readers must check its runtime
        /// type before casting it.
        /// </summary>
        public object VALUE { get; set; }
    }
}
