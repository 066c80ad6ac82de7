/*
 * Holds answers to a fifteen-item questionnaire: a score string and a text string for each item,
 * plus an int total.
 */
using System.Web;

namespace PatientWebService
{
    public class PainDisability
    {
        /// <summary>
        /// Item scores are strings, so a numeric total needs parsing: int.Parse("3") gives 3, but
        /// an item left null or empty would throw.
        /// </summary>
        public string pdq_1_score { get; set; }
        public string pdq_2_score { get; set; }
        public string pdq_3_score { get; set; }
        public string pdq_4_score { get; set; }
        public string pdq_5_score { get; set; }
        public string pdq_6_score { get; set; }
        public string pdq_7_score { get; set; }
        public string pdq_8_score { get; set; }
        public string pdq_9_score { get; set; }
        public string pdq_10_score { get; set; }
        public string pdq_11_score { get; set; }
        public string pdq_12_score { get; set; }
        public string pdq_13_score { get; set; }
        public string pdq_14_score { get; set; }
        public string pdq_15_score { get; set; }
        public string pdq_1_text { get; set; }
        public string pdq_2_text { get; set; }
        public string pdq_3_text { get; set; }
        public string pdq_4_text { get; set; }
        public string pdq_5_text { get; set; }
        public string pdq_6_text { get; set; }
        public string pdq_7_text { get; set; }
        public string pdq_8_text { get; set; }
        public string pdq_9_text { get; set; }
        public string pdq_10_text { get; set; }
        public string pdq_11_text { get; set; }
        public string pdq_12_text { get; set; }
        public string pdq_13_text { get; set; }
        public string pdq_14_text { get; set; }
        public string pdq_15_text { get; set; }

        /// <summary>
        /// The total is a separate int set by the caller and defaults to 0. Nothing here derives it
        /// from the item scores or keeps it consistent with them.
        /// </summary>
        public int pdq_score { get; set; }
    }
}
