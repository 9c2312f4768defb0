using System;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 电能表 实时数据
    /// </summary>
    public class WriteElectricmeterRealtimeRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// Record id for this reading.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 总功
        /// </summary>
        public virtual decimal TotalWattage { get; set; }

        /// <summary>
        /// 尖功
        /// </summary>
        public virtual decimal SharpWattage { get; set; }

        /// <summary>
        /// 峰功
        /// </summary>
        public virtual decimal PeakWattage { get; set; }

        /// <summary>
        /// 平功
        /// </summary>
        public virtual decimal EvenWattage { get; set; }

        /// <summary>
        /// 谷功
        /// </summary>
        public virtual decimal ValleyWattage { get; set; }

        /// <summary>
        /// 剩余金额
        /// </summary>
        public virtual decimal RemainMoney { get; set; }

        /// <summary>
        /// 剩余金额 展示时间，格式：2020-10-29 11:10:01
        /// </summary>
        public virtual DateTime RemainTime { get; set; }

        /// <summary>
        /// 样本采集，格式：2020-10-29 11:10:01
        /// </summary>
        public virtual DateTime Time { get; set; }
    }
}
