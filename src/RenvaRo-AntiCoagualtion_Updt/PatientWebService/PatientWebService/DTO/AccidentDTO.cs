/*
 * Holds one patient's vehicle-accident answers as plain auto-properties with no logic. Almost
 * every answer is a string, including date, time, speed, hospital days, sleep hours and weight
 * change, so nothing here parses or range-checks values and readers must convert them themselves.
 * SubmitDataDTO carries one instance in its Accident property.
 */
using System.Collections.Generic;
using System.Web;

namespace PatientWebService
{
    public class Accident
    {
        public string AccidentDate { get; set; }
        public string LocationVehicle { get; set; }
        public string PassengerLocation { get; set; }
        public string PassengerPosition { get; set; }
        public string VechileType { get; set; }
        public string VechileSize { get; set; }
        public string VechileCondition { get; set; }
        public string VehicleSpeed { get; set; }
        public string AccidentTime { get; set; }
        public string RoadCondition { get; set; }
        public string Visibility { get; set; }
        public string ImpactWith { get; set; }
        public string HitVechileType { get; set; }
        public string HitVechileSize { get; set; }
        public string ImpactArea { get; set; }
        public string SealtBelt { get; set; }
        public string AirBag { get; set; }
        public string Prepared { get; set; }
        /// <summary>
        /// Multi-select answers are lists with no initializer, so they stay null when unset, and
        /// SetValuesEmpty does not replace them because it touches only string properties.
        /// </summary>
        public List<string> ImpactPart { get; set; }
        public string MedicalCare { get; set; }
        public string MedicalCareTime { get; set; }
        public string MedicalCareTimeOther { get; set; }
        public string Transported { get; set; }
        public string WentTo { get; set; }
        public string AdmittedtoHospital { get; set; }
        public string AdmittedtoHospitalDays { get; set; }
        public string AdmittedtoHospitalOther { get; set; }
        public List<string> Symtoms { get; set; }
        public string SleepLostHrs { get; set; }
        public string WeightLost { get; set; }
        public string WeightGained { get; set; }
    }
}
