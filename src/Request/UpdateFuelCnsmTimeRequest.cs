using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 设置 油耗检测器-实时位置请求体
    /// </summary>
    public class UpdateFuelCnsmTimeRequest
    {
        /// <summary>
        /// 油耗检测设备序号）
        /// </summary>
        [DisplayName("油耗检测设备序号）")]
        public virtual string Channel { get; set; }

        /// <summary>
        /// 采集时间）
        /// </summary>
        [DisplayName("采集时间）")]
        public virtual DateTime Time { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        [DisplayName("设备状态")]
        public int Status { get; set; }
    }
}
