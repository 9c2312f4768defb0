/*
 * Carries one health-check write: a person's identity fields, then one object per measurement
 * kind, all typed from the security model namespace and sent through the subscribe-request base.
 * Nothing here is computed or checked, so the caller must fill every value, both times included.
 */
using VelraTro.Security.Model;
using System;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 健康-实时数据请求体
    /// </summary>
    public class WriteHealthRealtimeRequest : BaseSubscribeRequest
    {
        public long Id { get; set; }

        public virtual string IDNum { get; set; }

        public virtual string Name { get; set; }

        public virtual int Age { get; set; }

        public virtual int Gender { get; set; }

        public virtual BodyMassIndex BodyMassIndex { get; set; }

        public virtual BloodPressure BloodPressure { get; set; }

        public virtual BodyComposition BodyComposition { get; set; }

        public virtual Temperature Temperature { get; set; }

        public virtual BloodOxygen BloodOxygen { get; set; }

        public virtual BloodSugar BloodSugar { get; set; }

        public virtual Vision Vision { get; set; }

        public virtual WaistHipRatio WaistHipRatio { get; set; }

        public virtual Ethanol Ethanol { get; set; }

        public virtual Electrocardiograph Electrocardiograph { get; set; }

        public virtual SelfRatingDepressionScale SelfRatingDepressionScale { get; set; }

        public virtual TCMConstitutionIdentification TCMConstitutionIdentification { get; set; }

        public virtual VitalCapacity VitalCapacity { get; set; }

        /// <summary>
        /// StartTime and Time are set on their own; unlike the device write requests, no Date is
        /// derived from either, so any per-day grouping must read one of them directly.
        /// </summary>
        public virtual DateTime StartTime { get; set; }

        public virtual DateTime Time { get; set; }
    }
}
