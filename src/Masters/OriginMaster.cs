/*
 * Request shape for origins: OriginMasterRequest carries OriginMaster entries. Each entry holds an
 * origin's code, name, contact details, default user and maximum file size, plus two child lists
 * that link it to specialisations and locations. Each child link implements IOperation with its
 * own OPERATION_ID, separate from the origin's.
 */
using PellaVia.Utilities;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PellaVia.Masters
{
    public class OriginLocationLink : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? LOCATION_ID { get; set; }
    }
    public class OriginMaster : ProcessRequest, IOperation
    {
        
        public int? OPERATION_ID { get; set; }
        public int? ORIGIN_ID { get; set; }
        public int? ORIGIN_TYPE { get; set; }
        public string ORIGIN_CODE { get; set; }
        public string ORIGIN_NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string CITY { get; set; }
        public string PHONE { get; set; }
        public string MOBILE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string ADDL_CONTACT_DETAILS { get; set; }
        public int? DOC_ORIGIN { get; set; }
        public int? USED_IN_DOCCAT { get; set; }
        public int? DEFAULT_USER_ID { get; set; }
        /// <summary>
        /// The limit is a long, so a value above int.MaxValue (2,147,483,647) still fits.
        /// </summary>
        public long? MAXIMUM_ALLOWED_FILE_SIZE { get; set; }
        /// <summary>
        /// OriginSpecialistaionLink is declared in the meeting type file.
        /// </summary>
        public List<OriginSpecialistaionLink> originSpecialistaionLink { get; set; }
        public List<OriginLocationLink> originLocationLink { get; set; }
    }
    public class OriginMasterRequest : BaseRequest
    {
        public List<OriginMaster> originMaster { get; set; }
    }

}
