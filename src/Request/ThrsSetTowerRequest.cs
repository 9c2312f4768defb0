/*
 * Describes a tower as one device with three parts: a wire-rope sensor, a tower-body tilt sensor
 * and a crane camera face device. The request holds the shared device details once. Each part's
 * two-argument constructor builds a complete sensor from a partly filled part plus those shared
 * details. Parameterless constructors are declared because adding the two-argument ones removes
 * the implicit default constructor.
 */
using VelraTro.Model;
using System;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SetTowerRequest : BaseDevice, IRequest
    {
        public string DeviceId { get; set; }

        // 钢线绳传感器
        public TowerWireRope WireRope { get; set; }
        // 塔身倾斜传感器
        public TowerSensor Sensor { get; set; }
        // 吊车摄像头人脸机
        public TowerFace Face { get; set; }
    }

    /// <summary>
    /// tower sensor
    /// </summary>
    public class TowerSensor : BaseSensor
    {
        public TowerSensor() { }

        /// <summary>
        /// Hardware identity (channel, producer, producer code, model, version, collection method)
        /// is taken from sensor; name, lease dates, phones, owner and project Ids and IsEnable come
        /// from request. ProviderName and OutId are not assigned and stay null. A null request or
        /// sensor throws NullReferenceException at its first access.
        /// </summary>
        public TowerSensor(SetTowerRequest request, TowerSensor sensor)
        {
            Channel = sensor.Channel;
            Name = request.Name;
            Producer = sensor.Producer;
            ProducerCode = sensor.ProducerCode;
            Model = sensor.Model;
            Version = sensor.Version;
            CollectMethod = sensor.CollectMethod;
            LeaseStartDate = request.LeaseStartDate;
            LeaseEndDate = request.LeaseEndDate;
            LeasePhone = request.LeasePhone;
            StationPhone = request.StationPhone;
            WorkPhone = request.WorkPhone;
            OwnerId = request.OwnerId;
            ProjectId = request.ProjectId;
            IsEnable = request.IsEnable;
        }
    }

    /// <summary>
    /// tower wire rope
    /// </summary>
    public class TowerWireRope : BaseSensor
    {
        public TowerWireRope()
        {

        }

        /// <summary>
        /// Same split as TowerSensor: the wire rope keeps its own channel and hardware fields but
        /// takes the tower's name, so every part is labelled with the tower's name.
        /// </summary>
        public TowerWireRope(SetTowerRequest request, TowerWireRope wireRope)
        {
            Channel = wireRope.Channel;
            Name = request.Name;
            Producer = wireRope.Producer;
            ProducerCode = wireRope.ProducerCode;
            Model = wireRope.Model;
            Version = wireRope.Version;
            CollectMethod = wireRope.CollectMethod;
            LeaseStartDate = request.LeaseStartDate;
            LeaseEndDate = request.LeaseEndDate;
            LeasePhone = request.LeasePhone;
            StationPhone = request.StationPhone;
            WorkPhone = request.WorkPhone;
            OwnerId = request.OwnerId;
            ProjectId = request.ProjectId;
            IsEnable = request.IsEnable;
        }
    }

    /// <summary>
    /// tower face
    /// </summary>
    public class TowerFace : BaseSensor
    {
        public TowerFace() { }

        /// <summary>
        /// Same split again; for example, a face on channel 2 built with the tower request gets
        /// channel 2 and the tower's name.
        /// </summary>
        public TowerFace(SetTowerRequest request, TowerFace sensor)
        {
            Channel = sensor.Channel;
            Name = request.Name;
            Producer = sensor.Producer;
            ProducerCode = sensor.ProducerCode;
            Model = sensor.Model;
            Version = sensor.Version;
            CollectMethod = sensor.CollectMethod;
            LeaseStartDate = request.LeaseStartDate;
            LeaseEndDate = request.LeaseEndDate;
            LeasePhone = request.LeasePhone;
            StationPhone = request.StationPhone;
            WorkPhone = request.WorkPhone;
            OwnerId = request.OwnerId;
            ProjectId = request.ProjectId;
            IsEnable = request.IsEnable;
        }
    }
}
