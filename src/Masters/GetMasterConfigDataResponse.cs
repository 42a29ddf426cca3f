/*
 * Response carrying master configuration as two lists: MasterHeader rows and MasterDetails rows.
 * Each property is tagged with a DataSetColumn attribute giving its upper-case column name. Both
 * row types carry MasterId under the same MASTER_ID column, so detail rows can be grouped under
 * their header by that value.
 */
using PellaVia.Utilities;
using System.Collections.Generic;

namespace PellaVia.Masters
{
    public class GetMasterConfigDataResponse : ProcessResponse
    {
        /// <summary>
        /// All three lists are created empty here, so callers can add to or iterate them without
        /// null checks. ProcessDetails is inherited, since it is assigned but not declared in this
        /// class.
        /// </summary>
        public GetMasterConfigDataResponse()
        {
            ProcessDetails = new List<ProcessDetail>();
            masterHeader = new List<MasterHeader>();
            masterDetails = new List<MasterDetails>();
        }
        public List<MasterHeader> masterHeader { get; set; }
        public List<MasterDetails> masterDetails { get; set; }
    }

    public class MasterHeader
    {
        [DataSetColumn("MASTER_ID")]
        public int MasterId { get; set; }
        [DataSetColumn("MASTER_NAME")]
        public string MasterName { get; set; }
        [DataSetColumn("TABLE_NAME")]
        public string TableName { get; set; }
        [DataSetColumn("REMARKS")]
        public string Remarks { get; set; }
        [DataSetColumn("NEXT_ID")]
        public int NextId { get; set; }
    }

    /// <summary>
    /// The flag-like fields IsMandatory, IsUnique and PrimaryKey are plain ints rather than bools,
    /// so they take whatever integer the IS_* columns hold.
    /// </summary>
    public class MasterDetails
    {
        [DataSetColumn("PROPERTY_ID")]
        public int PropertyId { get; set; }
        [DataSetColumn("MASTER_ID")]
        public int MasterId { get; set; }
        [DataSetColumn("PROPERTY_NAME")]
        public string PropertyName { get; set; }
        [DataSetColumn("FIELD_NAME")]
        public string FieldName { get; set; }
        [DataSetColumn("DATA_TYPE")]
        public int Datatype { get; set; }
        [DataSetColumn("IS_MANDATORY")]
        public int IsMandatory { get; set; }
        [DataSetColumn("IS_UNIQUE")]
        public int IsUnique { get; set; }
        [DataSetColumn("REFERENCE_PROPERTY_ID")]
        public int ReferencePropertyId { get; set; }
        [DataSetColumn("IS_PRIMARY_KEY")]
        public int PrimaryKey { get; set; }
        [DataSetColumn("DEFAULT_VALUE")]
        public string DefaultValue { get; set; }
        [DataSetColumn("DEFAULT_ON_OPERATION")]
        public int DefaultOnOperation { get; set; }
    }
}
