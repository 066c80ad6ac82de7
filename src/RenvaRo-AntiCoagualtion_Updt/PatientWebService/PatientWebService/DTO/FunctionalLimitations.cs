/*
 * Holds functional-limitation selections as two separate string lists: IDs and texts.
 */
using System.Collections.Generic;
using System.Web;

namespace PatientWebService
{
    public class FunctionalLimitations
    {
        public List<string> FunctionalIDs { get; set; }
        public List<string> FunctionalTexts { get; set; }
    }
}
