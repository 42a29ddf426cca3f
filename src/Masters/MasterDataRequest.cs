/*
 * Request that applies an integer Operation to a master, with input rows given as nested lists of
 * string-keyed dictionaries.
 */
using System;
using System.Collections.Generic;
using PellaVia.Utilities;

namespace PellaVia.Masters
{
    public class MasterDataRequest : BaseRequest
    {
        public int MasterId { get; set; }
        public int Operation { get; set; }
        public List<List<Dictionary<string, Object>>> InputMasterData { get; set; }
    }
}
