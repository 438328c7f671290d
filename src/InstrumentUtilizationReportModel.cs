/*
 * Plain data shapes for an instrument utilization report, with no behavior of their own.
 * InstrumentUtilizationReportModel gathers overall totals with monthly, weekly and per-user
 * breakdown lists. InstUtilizationColl holds sample and acquisition totals for one completion
 * date. InstrumentUtilization carries the requested month range and which optional sections to
 * include. WeeklyCategory names a week by its week, month and year numbers.
 */
using System;
using System.Collections.Generic;
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model
{
    public class InstrumentUtilizationReportModel
    {
        public int SequenceCount { get; set; }
        public int SamplesCount { get; set; }
        public float AcquisitionTimeTotal { get; set; }
        /// <summary>
        /// Nullable, unlike the other counts, so a report can leave the error count absent instead
        /// of reporting zero.
        /// </summary>
        public int? ErrorsCount { get; set; }
        public List<MonthlyReport> MonthlyUtilization { get; set; }
        public List<WeeklyReport> WeeklyUtilization { get; set; }
        public List<UserUtilization> UserUtilization { get; set; }
        public string InstrumentCloudConnectivityPercent { get; set; }

    }
    public class UserUtilization
    {
        public string UserName { get; set; }
        public int TotalSamples { get; set; }
        /// <summary>
        /// A long here, while the report total is a float and the monthly total is a double, so
        /// values need converting when they are combined.
        /// </summary>
        public long TotalAcquisitionTime { get; set; }
    }
    public class MonthlyReport
    {
        public string Month { get; set; }
        public int TotalSampleCount { get; set; }
        public double TotalAcquisitionPercentage { get; set; }
        public int TotalDays { get; set; }
        public double TotalAcquisition { get; set; }
    }
    public class WeeklyReport
    {
        public string Week { get; set; }
        public int TotalSampleCount { get; set; }
        public double TotalAcquisitionPercentage { get; set; }
        public int TotalDays { get; set; }
        public string Month { get; set; }
        public string WeekRange { get; set; }
    }
    public class InstUtilizationColl
	{
		public DateTime EventCompleteDate { get; set; }
		public int TotalSamples { get; set; }
		public double TotalAcquisition { get; set; }
	}

	public class InstrumentUtilization
	{
		public long FromMonthYear { get; set; }
		public long ToMonthYear { get; set; }
        /// <summary>
        /// Shares its name with the WeeklyReport class; inside InstrumentUtilization the name
        /// refers to this bool flag.
        /// </summary>
        public bool WeeklyReport { get; set; }
        public bool UserUtilizationReport { get; set; }
    }
	public class WeeklyCategory
	{
		public int Week { get; set; }
		public int Month { get; set; }
		public int Year { get; set; }
	}
}
