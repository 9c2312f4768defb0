/*
 * Checks device setup records, the clock's required Channel, the environment threshold's JSON
 * round trip and the disable command's JSON shape. Part fills a part with values tagged by its
 * channel, and Crane fills the owning device with different values. AssertRecord then shows which
 * source each field of a record came from. A crane or lifter is built from parts, Crane is
 * applied, and a record is made for each part and checked.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.IoT.ClientModel.Request;
using Xunit;

namespace VelraTro.IoT.ClientModel.Tests
{
    /// <summary>
    /// Jobs 1, 2, 3, 7 and 8: device setup, the clock check, configuration and commands.
    /// </summary>
    public class SetupTests
    {
        /// <summary>
        /// The owner-level fields are given values that differ from Crane's: ids of 99, IsEnable
        /// false and another name. A record that took any of them from the part would therefore
        /// fail AssertRecord. ProviderName and OutId are non-null so that the null checks there
        /// mean something.
        /// </summary>
        private static T Part<T>(string channel) where T : BaseSensor, new()
        {
            return new T
            {
                Channel = channel, Producer = "P-" + channel, ProducerCode = "PC-" + channel, Model = "M-" + channel,
                Version = "V-" + channel, Name = "part name", ProviderName = "provider", OutId = "out",
                LeasePhone = "part phone", OwnerId = 99, ProjectId = 99, IsEnable = false
            };
        }

        /// <summary>
        /// The hardware fields must match the part, and the name, lease dates, phones, ids and
        /// enabled flag must match the owner. ProviderName and OutId must be null even though Part
        /// sets both.
        /// </summary>
        private static void AssertRecord(BaseDevice owner, BaseSensor part, BaseSensor record)
        {
            Assert.Equal(part.Channel, record.Channel);
            Assert.Equal(part.Producer, record.Producer);
            Assert.Equal(part.ProducerCode, record.ProducerCode);
            Assert.Equal(part.Model, record.Model);
            Assert.Equal(part.Version, record.Version);
            // Part never sets CollectMethod, so this compares the part's default value with the
            // record's.
            Assert.Equal(part.CollectMethod, record.CollectMethod);
            Assert.Equal(owner.Name, record.Name);
            Assert.Equal(owner.LeaseStartDate, record.LeaseStartDate);
            Assert.Equal(owner.LeaseEndDate, record.LeaseEndDate);
            Assert.Equal(owner.LeasePhone, record.LeasePhone);
            Assert.Equal(owner.StationPhone, record.StationPhone);
            Assert.Equal(owner.WorkPhone, record.WorkPhone);
            Assert.Equal(owner.OwnerId, record.OwnerId);
            Assert.Equal(owner.ProjectId, record.ProjectId);
            Assert.Equal(owner.IsEnable, record.IsEnable);
            Assert.Null(record.ProviderName);
            Assert.Null(record.OutId);
        }

        /// <summary>
        /// Sets every owner field that AssertRecord reads, with values that differ from those Part
        /// gives.
        /// </summary>
        private static void Crane(BaseDevice device, string name)
        {
            device.Name = name;
            device.LeaseStartDate = new DateTime(2026, 1, 1);
            device.LeaseEndDate = new DateTime(2027, 6, 30);
            device.LeasePhone = "lease";
            device.StationPhone = "station";
            device.WorkPhone = "work";
            device.OwnerId = 7;
            device.ProjectId = 42;
            device.IsEnable = true;
        }

        [Fact]
        public void TowerSetupGivesEachAttachedRecordThePartsHardwareAndTheCranesDetails()
        {
            var tower = new SetTowerRequest
            {
                WireRope = Part<TowerWireRope>("WR"), Sensor = Part<TowerSensor>("TS"), Face = Part<TowerFace>("FC")
            };
            // Crane runs after the parts are attached and before any record is built, so the
            // records see the crane's final details.
            Crane(tower, "1# crane");

            AssertRecord(tower, tower.WireRope, new TowerWireRope(tower, tower.WireRope));
            AssertRecord(tower, tower.Sensor, new TowerSensor(tower, tower.Sensor));
            AssertRecord(tower, tower.Face, new TowerFace(tower, tower.Face));
        }

        [Fact]
        public void LifterSetupGivesEveryBasketTheLiftersName()
        {
            var lifter = new SetLifterRequest
            {
                Baskets = new List<LifterBasket>
                {
                    new LifterBasket { Sensor = Part<LifterSensor>("S1"), Face = Part<LifterFace>("F1") },
                    new LifterBasket { Sensor = Part<LifterSensor>("S2"), Face = Part<LifterFace>("F2") }
                }
            };
            Crane(lifter, "2# lifter");

            // Every basket must give the lifter's details to both its sensor record and its face
            // record.
            foreach (var basket in lifter.Baskets)
            {
                AssertRecord(lifter, basket.Sensor, new LifterSensor(lifter, basket.Sensor));
                AssertRecord(lifter, basket.Face, new LifterFace(lifter, basket.Face));
            }
        }

        [Fact]
        public void ClockCheckFailsOnlyWithoutAChannel()
        {
            // Name, Producer and Model are set, and only Channel is missing, so exactly one error
            // is expected.
            var clock = new SetClockRequest { Name = "gate", Producer = 0, Model = 0 };
            var errors = new List<ValidationResult>();

            Assert.False(Validator.TryValidateObject(clock, new ValidationContext(clock), errors, true));
            var error = Assert.Single(errors);
            Assert.EndsWith("不能为空", error.ErrorMessage);
            // The error is tied to the Channel member alone.
            Assert.Equal(new[] { nameof(SetClockRequest.Channel) }, error.MemberNames);

            clock.Channel = "CK-01";
            // Clearing is needed because TryValidateObject adds to the list rather than replacing
            // it.
            errors.Clear();
            Assert.True(Validator.TryValidateObject(clock, new ValidationContext(clock), errors, true));
            Assert.Empty(errors);
        }

        [Fact]
        public void EnvironmentThresholdSurvivesTheRoundTripAndANullOneStaysNull()
        {
            var request = new SetEnvironmentRequest
            {
                Channel = "EN-01", OwnerId = 7,
                Threshold = new EnvironmentThreshold { PM25PerAlarm = 75m, PM25Alarm = 115m, TemperatureMinAlarm = -10.5m }
            };

            // The threshold values, including a negative fractional minimum, must come back
            // unchanged through serializing and reading back.
            var back = JsonConvert.DeserializeObject<SetEnvironmentRequest>(JsonConvert.SerializeObject(request));
            Assert.Equal("EN-01", back.Channel);
            Assert.Equal(7, back.OwnerId);
            Assert.Equal(75m, back.Threshold.PM25PerAlarm);
            Assert.Equal(115m, back.Threshold.PM25Alarm);
            Assert.Equal(-10.5m, back.Threshold.TemperatureMinAlarm);
            // This reads the DisplayName metadata on a property the request never sets, so it
            // tests the type and not the values.
            Assert.Equal("温度最大值预警（单位：°C，摄氏度）", TypeDescriptor.GetProperties(typeof(EnvironmentThreshold))["TemperatureMaxPerAlarm"].DisplayName);

            request.Threshold = null;
            // A null threshold must come back as null, not as an empty object.
            Assert.Null(JsonConvert.DeserializeObject<SetEnvironmentRequest>(JsonConvert.SerializeObject(request)).Threshold);
        }

        [Fact]
        public void DisableCommandReadsBackAsTheEnableShape()
        {
            var json = JsonConvert.SerializeObject(new SetDisableRequest { Channel = "HH-01", OwnerId = 7, ProjectId = 42 });

            // Disable JSON is read as the enable type, which works because the channel and both
            // ids carry the same property names.
            var back = JsonConvert.DeserializeObject<SetEnableRequest>(json);
            Assert.Equal("HH-01", back.Channel);
            Assert.Equal(7, back.OwnerId);
            Assert.Equal(42, back.ProjectId);
        }
    }
}
