/*
 * Describes a lifter as one device with a set of baskets, each basket pairing a lifter sensor with
 * a face device. The request holds the shared device details once. The two-argument constructors
 * of LifterSensor and LifterFace then build a complete sensor by taking the hardware fields from a
 * partly filled sensor and the shared fields from the request.
 */
using VelraTro.Model;
using System;
using System.Collections.Generic;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// Request For Set Lifter
    /// </summary>
    public class SetLifterRequest : BaseDevice, IRequest
    {
        public string DeviceId { get; set; }

        public IEnumerable<LifterBasket> Baskets { get; set; }
    }

    // 篮筐
    public class LifterBasket
    {
        public LifterSensor Sensor { get; set; }
        public LifterFace Face { get; set; }
    }

    /// <summary>
    /// lifter sensor
    /// </summary>
    public class LifterSensor : BaseSensor
    {
        public LifterSensor() { }

        /// <summary>
        /// Channel, producer, producer code, model, version and collection method come from sensor;
        /// name, lease dates, phones, Ids and IsEnable come from request, so every sensor built
        /// from one request carries its name. ProviderName and OutId are not set and stay null. A
        /// null argument throws NullReferenceException.
        /// </summary>
        public LifterSensor(SetLifterRequest request, LifterSensor sensor)
        {
            Channel = sensor.Channel;
            Name = request.Name;
            Producer = sensor.Producer;
            ProducerCode = sensor.ProducerCode;
            Model = sensor.Model;
            Version = sensor.Version;
            CollectMethod = sensor.CollectMethod;
            LeaseStartDate =request.LeaseStartDate;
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
    /// lifter face
    /// </summary>
    public class LifterFace : BaseSensor
    {
        /// <summary>
        /// Declaring the two-argument constructor removes the implicit default one, so this keeps
        /// new LifterFace() available.
        /// </summary>
        public LifterFace() { }

        /// <summary>
        /// Same split as LifterSensor's constructor: hardware fields come from sensor, shared
        /// device fields from request.
        /// </summary>
        public LifterFace(SetLifterRequest request, LifterFace sensor)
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
