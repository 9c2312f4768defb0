/*
 * Common device description used by sensors and by the tower and lifter requests: name, producer
 * and producer code, model, a lease period with three contact phones (lease company, safety
 * station, site safety officer), and an enabled flag, on top of the owner and project Ids from
 * BaseOwner.
 */
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel
{
    /// <summary>
    /// 基础设备
    /// </summary>
    public class BaseDevice : BaseOwner
    {
        [DisplayName("设备名称")]
        public virtual string Name { get; set; }

        [DisplayName("生产商家")]
        public virtual string Producer { get; set; }

        [DisplayName("生产商家代号")]
        public virtual string ProducerCode { get; set; }

        [DisplayName("型号")]
        public virtual string Model { get; set; }

        [DisplayName("租赁起始日期")]
        public virtual DateTime LeaseStartDate { get; set; }

        [DisplayName("租赁截止日期")]
        public virtual DateTime LeaseEndDate { get; set; }

        [DisplayName("租赁公司电话")]
        public virtual string LeasePhone { get; set; }

        [DisplayName("安监站电话")]
        public virtual string StationPhone { get; set; }

        [DisplayName("工地安全员电话")]
        public virtual string WorkPhone { get; set; }

        /// <summary>
        /// IsEnable is the only member declared here that is not virtual.
        /// </summary>
        [DisplayName("禁用/启用")]
        public bool IsEnable { get; set; }
    }
}
