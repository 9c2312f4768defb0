using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 油耗检测器-实时数据请求体
    /// </summary>
    public class WriteFuelCnsmRealtimeRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public virtual decimal Longitude { get { return LastRecord.HasVal() ? LastRecord.ParkLon : 0; } }

        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public virtual decimal Latitude { get { return LastRecord.HasVal() ? LastRecord.ParkLat : 0; } }

        /// <summary>
        /// 平均运行百公里油耗
        /// </summary>
        [DisplayName("平均运行百公里油耗")]
        public virtual decimal AvgRunOilPer100km { get; set; }

        /// <summary>
        /// 平均综合百公里油耗
        /// </summary>
        [DisplayName("平均综合百公里油耗")]
        public virtual decimal AvgOilPer100km { get; set; }

        /// <summary>
        /// 总里程
        /// </summary>
        [DisplayName("总里程")]
        public virtual decimal TotalMileage { get; set; }

        /// <summary>
        /// 总行驶油耗
        /// </summary>
        [DisplayName("总行驶油耗")]
        public virtual decimal TotalRunOil { get; set; }

        /// <summary>
        /// 当前总油量
        /// </summary>
        [DisplayName("当前总油量")]
        public virtual decimal CurrentTotalOil { get; set; }

        /// <summary>
        /// 总加油量
        /// </summary>
        [DisplayName("总加油量")]
        public virtual decimal TotalAddoil { get; set; }

        /// <summary>
        /// 总漏油量
        /// </summary>
        [DisplayName("总漏油量")]
        public virtual decimal TotalOilLeakage { get; set; }

        /// <summary>
        /// 总怠速油耗
        /// </summary>
        [DisplayName("总怠速油耗")]
        public virtual decimal TotalIdleOil { get; set; }

        /// <summary>
        /// 总怠速时长
        /// </summary>
        [DisplayName("总怠速时长")]
        public virtual decimal TotalIdle { get; set; }

        /// <summary>
        /// 总非行驶油耗
        /// </summary>
        [DisplayName("总非行驶油耗")]
        public virtual decimal TotalNonRunningOil { get; set; }

        /// <summary>
        /// 平均每小时油耗
        /// </summary>
        [DisplayName("平均每小时油耗")]
        public virtual decimal AvgOilPerHour { get; set; }

        /// <summary>
        /// 总点火时长
        /// </summary>
        [DisplayName("总点火时长")]
        public virtual decimal TotalAcc { get; set; }

        /// <summary>
        /// 最新数据记录
        /// </summary>
        [DisplayName("最新数据记录")]
        public virtual FuelCnsmLastRecord LastRecord { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public virtual int Status { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
