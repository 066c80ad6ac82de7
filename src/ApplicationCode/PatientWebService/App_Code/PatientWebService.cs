/*
 * Plain data classes carry a patient's submitted details: medical history and habits, Oswestry
 * answers and score, insurance with card images, demographics, and a single complaint. Several
 * answers arrive as short numeric code strings. The *Trans methods turn those codes into English
 * phrases, each reading only its own property. Each returns an empty string when the property is
 * null or holds an unlisted code, and none changes any state, so they can be called in any order
 * and repeatedly.
 */
using System.Collections.Generic;

namespace PatientWebService {
    /// <summary>
    /// Condition answers are kept as lists of strings, each with a paired free-text "Other" string.
    /// Habit answers (Alcohol, Cigarettes, CoffeeCaffeine, Exercise and their amounts) are stored
    /// as code strings; only some of them have a Trans method below.
    /// </summary>
    public class MedicalHistory {
        /// <summary>
        /// None of the list properties has an initializer, so each is null until a caller assigns
        /// it. Code that enumerates them must check for null first.
        /// </summary>
        public List<string> CurrentConditions { get; set; }
        public string CurrentConditionsOther { get; set; }
        public List<string> PastConditions { get; set; }
        public string PastConditionsOther { get; set; }
        public List<string> FamilyHistory { get; set; }
        public string FamilyHistoryOther { get; set; }
        public string Alcohol { get; set; }
        public string DrinksPerWeek { get; set; }
        public string Cigarettes { get; set; }
        public string PacksPerDay { get; set; }
        public string CoffeeCaffeine { get; set; }
        public string DrinksPerDay { get; set; }
        public string Exercise { get; set; }
        public string HoursPerWeek { get; set; }
        /// <summary>
        /// Maps the DrinksPerWeek code "0" to "11" onto a phrase, for example "7" to "7 drinks".
        /// The comparisons are exact ordinal string equality, so "07", " 7" or "12" match nothing
        /// and give "". The checks are separate ifs rather than else-ifs, but the codes are
        /// distinct, so at most one assignment happens.
        /// </summary>
        public string DrinksPerWeekTrans() {
            string DrinksPerWeekTrans = "";

            // Comparing null with == would just be false in every branch. The guard therefore only
            // skips the comparisons; a null value still yields "".
            if (DrinksPerWeek != null) {
                // Code "0" stands for under one drink, not zero drinks.
                if (DrinksPerWeek == "0") {
                    DrinksPerWeekTrans = "less than 1 drink";
                }
                if (DrinksPerWeek == "1") {
                    DrinksPerWeekTrans = "1 drink";
                }
                if (DrinksPerWeek == "2") {
                    DrinksPerWeekTrans = "2 drinks";
                }
                if (DrinksPerWeek == "3") {
                    DrinksPerWeekTrans = "3 drinks";
                }
                if (DrinksPerWeek == "4") {
                    DrinksPerWeekTrans = "4 drinks";
                }
                if (DrinksPerWeek == "5") {
                    DrinksPerWeekTrans = "5 drinks";
                }
                if (DrinksPerWeek == "6") {
                    DrinksPerWeekTrans = "6 drinks";
                }
                if (DrinksPerWeek == "7") {
                    DrinksPerWeekTrans = "7 drinks";
                }
                if (DrinksPerWeek == "8") {
                    DrinksPerWeekTrans = "8 drinks";
                }
                if (DrinksPerWeek == "9") {
                    DrinksPerWeekTrans = "9 drinks";
                }
                if (DrinksPerWeek == "10") {
                    DrinksPerWeekTrans = "10 drinks";
                }
                // "11" is the top bucket and reads as more than ten; no code above it is
                // recognised.
                if (DrinksPerWeek == "11") {
                    DrinksPerWeekTrans = "more than 10 drinks";
                }
            }
            return DrinksPerWeekTrans;
        }
        /// <summary>
        /// Maps the Cigarettes code "0" to "5" onto a status label, for example "2" to "Former
        /// smoker". The codes are not ordered by amount: "3" is "Never smoker" while "4" is "Heavy
        /// tobacco smoker". Code order therefore must not be used to rank or compare answers.
        /// </summary>
        public string CigarettesTrans() {
            string CigarettesTrans = "";

            if (Cigarettes != null) {
                if (Cigarettes == "0") {
                    CigarettesTrans = "Current every day smoker";
                }
                if (Cigarettes == "1") {
                    CigarettesTrans = "Current some day smoker";
                }
                if (Cigarettes == "2") {
                    CigarettesTrans = "Former smoker";
                }
                if (Cigarettes == "3") {
                    CigarettesTrans = "Never smoker";
                }
                if (Cigarettes == "4") {
                    CigarettesTrans = "Heavy tobacco smoker";
                }
                if (Cigarettes == "5") {
                    CigarettesTrans = "Light tobacco smoker";
                }
            }
            return CigarettesTrans;
        }
        /// <summary>
        /// Uses the same twelve-step scale as the drink methods, applied to PacksPerDay. "0" is
        /// under one pack, "1" to "10" are literal counts, "11" is more than ten, and anything else
        /// gives "".
        /// </summary>
        public string PacksPerDayTrans() {
            string PacksPerDayTrans = "";

            if (PacksPerDay != null) {
                if (PacksPerDay == "0") {
                    PacksPerDayTrans = "less than 1 pack";
                }
                if (PacksPerDay == "1") {
                    PacksPerDayTrans = "1 pack";
                }
                if (PacksPerDay == "2") {
                    PacksPerDayTrans = "2 packs";
                }
                if (PacksPerDay == "3") {
                    PacksPerDayTrans = "3 packs";
                }
                if (PacksPerDay == "4") {
                    PacksPerDayTrans = "4 packs";
                }
                if (PacksPerDay == "5") {
                    PacksPerDayTrans = "5 packs";
                }
                if (PacksPerDay == "6") {
                    PacksPerDayTrans = "6 packs";
                }
                if (PacksPerDay == "7") {
                    PacksPerDayTrans = "7 packs";
                }
                if (PacksPerDay == "8") {
                    PacksPerDayTrans = "8 packs";
                }
                if (PacksPerDay == "9") {
                    PacksPerDayTrans = "9 packs";
                }
                if (PacksPerDay == "10") {
                    PacksPerDayTrans = "10 packs";
                }
                if (PacksPerDay == "11") {
                    PacksPerDayTrans = "more than 10 packs";
                }
            }
            return PacksPerDayTrans;
        }
        /// <summary>
        /// Same scale and matching rules as DrinksPerWeekTrans, but reads DrinksPerDay. For
        /// example, "11" becomes "more than 10 drinks" and null becomes "".
        /// </summary>
        public string DrinksPerDayTrans() {
            string DrinksPerDayTrans = "";

            if (DrinksPerDay != null) {
                if (DrinksPerDay == "0") {
                    DrinksPerDayTrans = "less than 1 drink";
                }
                if (DrinksPerDay == "1") {
                    DrinksPerDayTrans = "1 drink";
                }
                if (DrinksPerDay == "2") {
                    DrinksPerDayTrans = "2 drinks";
                }
                if (DrinksPerDay == "3") {
                    DrinksPerDayTrans = "3 drinks";
                }
                if (DrinksPerDay == "4") {
                    DrinksPerDayTrans = "4 drinks";
                }
                if (DrinksPerDay == "5") {
                    DrinksPerDayTrans = "5 drinks";
                }
                if (DrinksPerDay == "6") {
                    DrinksPerDayTrans = "6 drinks";
                }
                if (DrinksPerDay == "7") {
                    DrinksPerDayTrans = "7 drinks";
                }
                if (DrinksPerDay == "8") {
                    DrinksPerDayTrans = "8 drinks";
                }
                if (DrinksPerDay == "9") {
                    DrinksPerDayTrans = "9 drinks";
                }
                if (DrinksPerDay == "10") {
                    DrinksPerDayTrans = "10 drinks";
                }
                if (DrinksPerDay == "11") {
                    DrinksPerDayTrans = "more than 10 drinks";
                }
            }
            return DrinksPerDayTrans;
        }
        /// <summary>
        /// Reads the Exercise property and maps "0" to "3" onto None, Light, Moderate and
        /// Strenuous, for example "2" to "Moderate". Any other value, including "4", gives "".
        /// </summary>
        public string ExcerciseTrans() {
            string ExcerciseTrans = "";

            if (Exercise != null) {
                if (Exercise == "0") {
                    ExcerciseTrans = "None";
                }
                if (Exercise == "1") {
                    ExcerciseTrans = "Light";
                }
                if (Exercise == "2") {
                    ExcerciseTrans = "Moderate";
                }
                if (Exercise == "3") {
                    ExcerciseTrans = "Strenuous";
                }
            }
            return ExcerciseTrans;
        }
        /// <summary>
        /// Applies the twelve-step scale to HoursPerWeek, for example "1" to "1 hour" and "11" to
        /// "more than 10 hours". Only "1" uses the singular form.
        /// </summary>
        public string HoursPerWeekTrans() {
            string HoursPerWeekTrans = "";

            if (HoursPerWeek != null) {
                if (HoursPerWeek == "0") {
                    HoursPerWeekTrans = "less than 1 hour";
                }
                if (HoursPerWeek == "1") {
                    HoursPerWeekTrans = "1 hour";
                }
                if (HoursPerWeek == "2") {
                    HoursPerWeekTrans = "2 hours";
                }
                if (HoursPerWeek == "3") {
                    HoursPerWeekTrans = "3 hours";
                }
                if (HoursPerWeek == "4") {
                    HoursPerWeekTrans = "4 hours";
                }
                if (HoursPerWeek == "5") {
                    HoursPerWeekTrans = "5 hours";
                }
                if (HoursPerWeek == "6") {
                    HoursPerWeekTrans = "6 hours";
                }
                if (HoursPerWeek == "7") {
                    HoursPerWeekTrans = "7 hours";
                }
                if (HoursPerWeek == "8") {
                    HoursPerWeekTrans = "8 hours";
                }
                if (HoursPerWeek == "9") {
                    HoursPerWeekTrans = "9 hours";
                }
                if (HoursPerWeek == "10") {
                    HoursPerWeekTrans = "10 hours";
                }
                if (HoursPerWeek == "11") {
                    HoursPerWeekTrans = "more than 10 hours";
                }
            }
            return HoursPerWeekTrans;
        }
    }

    /// <summary>
    /// Holds ten numbered stmt/text string pairs plus an integer score. Nothing here computes
    /// oswestry_score from the answers. It is whatever the caller assigns, and 0 if it is never
    /// set.
    /// </summary>
    public class Oswestry {
        public string oswestry_1_stmt { get; set; }
        public string oswestry_2_stmt { get; set; }
        public string oswestry_3_stmt { get; set; }
        public string oswestry_4_stmt { get; set; }
        public string oswestry_5_stmt { get; set; }
        public string oswestry_6_stmt { get; set; }
        public string oswestry_7_stmt { get; set; }
        public string oswestry_8_stmt { get; set; }
        public string oswestry_9_stmt { get; set; }
        public string oswestry_10_stmt { get; set; }
        public string oswestry_1_text { get; set; }
        public string oswestry_2_text { get; set; }
        public string oswestry_3_text { get; set; }
        public string oswestry_4_text { get; set; }
        public string oswestry_5_text { get; set; }
        public string oswestry_6_text { get; set; }
        public string oswestry_7_text { get; set; }
        public string oswestry_8_text { get; set; }
        public string oswestry_9_text { get; set; }
        public string oswestry_10_text { get; set; }
        public int oswestry_score { get; set; }
    }

    /// <summary>
    /// Card images travel as Base64 text inside the object rather than as binary. Nothing here
    /// decodes or checks them.
    /// </summary>
    public class Insurance {
        public string InsuranceName { get; set; }
        public string PolicyNumber { get; set; }
        public string FrontImageBase64String { get; set; }
        public string BackImageBase64String { get; set; }
    }

    /// <summary>
    /// Every field is a string, including DateOfBirth and Zip. No parsing, format checking or
    /// required-field rule is applied in this class.
    /// </summary>
    public class Demographics {
        public string Gender { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string DateOfBirth { get; set; }
        public string HomePhone { get; set; }
        public string MobilePhone { get; set; }
        public string MobileProvider { get; set; }
        public string MobileProviderText { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// Most coded answers have a matching *Text property alongside the code. Single answers are
    /// strings, and multi-select answers are lists that stay null until assigned. Of the coded
    /// fields, only Frequency has a translation method here.
    /// </summary>
    public class Complaint {
        public string Id { get; set; }
        public string Location { get; set; }
        public string StartedOn { get; set; }
        public string Frequency { get; set; }
        public string Severity { get; set; }
        public string Intensity { get; set; }
        public List<string> Pallative { get; set; }
        public List<string> Provocative { get; set; }
        public List<string> Quality { get; set; }
        public List<string> Radiating { get; set; }
        public List<string> Timing { get; set; }
        public List<string> SideEffects { get; set; }
        public string ComplaintText { get; set; }
        public List<string> PallativeText { get; set; }
        public List<string> ProvocativeText { get; set; }
        public List<string> QualityText { get; set; }
        public List<string> RadiatingText { get; set; }
        public List<string> TimingText { get; set; }
        public List<string> SideEffectsText { get; set; }
        public string LocationText { get; set; }
        public string StartedOnText { get; set; }
        public string FrequencyText { get; set; }
        public string SeverityText { get; set; }
        public string IntensityText { get; set; }
        /// <summary>
        /// Maps the Frequency code "1" to "4" onto a label, for example "3" to "Frequent". Unlike
        /// the MedicalHistory scales, this one starts at "1", so "0" is unlisted and yields "", as
        /// does null.
        /// </summary>
        public string FrequencyTrans() {
            string FreqTrans = "";

            if (Frequency != null) {
                if (Frequency == "1") {
                    FreqTrans = "Intermittent";
                }
                if (Frequency == "2") {
                    FreqTrans = "Occasional";
                }
                if (Frequency == "3") {
                    FreqTrans = "Frequent";
                }
                if (Frequency == "4") {
                    FreqTrans = "Constant";
                }
            }

            return FreqTrans;
        }
    }
}
