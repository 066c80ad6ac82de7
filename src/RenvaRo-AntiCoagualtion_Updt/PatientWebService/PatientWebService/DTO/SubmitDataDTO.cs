/*
 * Carries one submission: client id, user agent, submit time, a base64 body image, and one object
 * for each intake section. SetValuesEmpty replaces null strings on whatever object it is given.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace PatientWebService
{
    public class SubmitDataDTO
    {
        public int ClientId { get; set; }
        public string UserAgent { get; set; }

        public Demographics Demographics { get; set; }
        public Insurance Insurance { get; set; }
        public List<Complaint> Complaints { get; set; }
        public Accident Accident { get; set; }
        public Medications Medications { get; set; }
        public MedicalHistory MedicalHistory { get; set; }
        public Oswestry Oswestry { get; set; }
        public NeckDisability NeckDisability { get; set; }
        public RolandMorris RolandMorris { get; set; }
        public PainDisability PainDisability { get; set; }
        public string SubmitDateTime { get; set; }
        public string BodyImageBase64String { get; set; }
        public FunctionalLimitations FunctionalLimitations { get; set; }
        public CustomQuestions CustomQuestions { get; set; }

        /// <summary>
        /// Walks the public properties of the argument, not of this DTO unless it is passed in. For
        /// example, SetValuesEmpty(dto.Accident) sets a null AccidentDate to "" but leaves
        /// ImpactPart null and nested objects untouched. It always returns true. A null argument
        /// throws, and so does SetValue on a null string property that has no setter.
        /// </summary>
        public bool SetValuesEmpty(Object value)
        {
            foreach (var prop in value.GetType().GetProperties())
            {
                if (prop.CanRead)
                {
                    object propValue = prop.GetValue(value, null);
                    if (prop.PropertyType == typeof(string))
                    {
                        if (propValue == null)
                        {
                            prop.SetValue(value, string.Empty, null);
                        }
                    }
                }
            }

            return true;
        }
    }
}
