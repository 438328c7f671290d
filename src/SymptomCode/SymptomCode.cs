/*
 * Groups symptom code strings and material ids under one symptom list id.
 */
using System.Collections.Generic;

namespace Brimerel.ICSCommon.Model.SymptomCode
{
    public class SymptomCode
    {
        public string SymptomListId { get; set; }
        public List<string> SymptomCodes { get; set; }
        public List<string> MaterialIds { get; set; }
    }
}
