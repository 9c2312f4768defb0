/*
 * Checks readings, alarm logs and work logs. Values derived from other properties are tested here:
 * the fuel position, the AI box location and dates taken from times. Enums travel in JSON as their
 * numbers. The last test casts a device, a command and an upload to the owner-and-project routing
 * interface and writes through it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Linq;
using VelraTro.IoT.ClientModel.Request;
using VelraTro.Security.Model;
using Xunit;

namespace VelraTro.IoT.ClientModel.Tests
{
    /// <summary>
    /// Jobs 4, 5, 6 and 9: readings and logs, and routing by owner and project.
    /// </summary>
    public class UploadTests
    {
        [Fact]
        public void FuelPositionComesFromTheLastRecordAndIsZeroWithoutOne()
        {
            // The top-level Longitude of 1 is ignored in favour of LastRecord's ParkLon, which
            // gives 113.2644.
            var reading = JsonConvert.DeserializeObject<WriteFuelCnsmRealtimeRequest>(
                "{\"Channel\":\"FU-01\",\"Longitude\":1,\"LastRecord\":{\"ParkLon\":113.2644,\"ParkLat\":23.1291}}");
            Assert.Equal(113.2644m, reading.Longitude);
            Assert.Equal(23.1291m, reading.Latitude);
            Assert.Equal("最后停留的经度", TypeDescriptor.GetProperties(typeof(FuelCnsmLastRecord))["ParkLon"].DisplayName);

            // Without LastRecord, both coordinates read as 0.
            reading.LastRecord = null;
            Assert.Equal(0m, reading.Longitude);
            Assert.Equal(0m, reading.Latitude);
        }

        [Fact]
        public void AILocationIsTheBoxOrEmptyWhenItsValuesSumToZeroOrLess()
        {
            // The time is one second before midnight, and Date must still be that same day at
            // midnight.
            var detection = new WriteAIRealtimeRequest
            {
                PositionX = 10, PositionY = 20, Width = 30, Height = 40, Time = new DateTime(2026, 12, 13, 23, 59, 59)
            };
            Assert.Equal("10,20,30,40", detection.Location);
            Assert.Equal(new DateTime(2026, 12, 13), detection.Date);

            // -5 + 5 + 0 + 0 sums to 0, so Location must be empty rather than "-5,5,0,0".
            detection.PositionX = -5; detection.PositionY = 5; detection.Width = 0; detection.Height = 0;
            Assert.Equal(string.Empty, detection.Location);
        }

        [Fact]
        public void UploadGoesOutAsJsonAndComesBackWithDatesFollowingItsTimes()
        {
            // EndTime falls after midnight, so EndDate must be the day after StartDate.
            var log = new WriteEnvironmentAlarmLogRequest
            {
                Channel = "EN-01", OwnerId = 7, ProjectId = 42, Id = 5, PM25Alarm = AlarmLevel.Warning,
                StartTime = new DateTime(2026, 12, 13, 8, 0, 0), EndTime = new DateTime(2026, 12, 14, 1, 0, 0)
            };
            var json = JObject.Parse(JsonConvert.SerializeObject(log));
            Assert.Equal(new DateTime(2026, 12, 13), (DateTime)json["StartDate"]);
            Assert.Equal(new DateTime(2026, 12, 14), (DateTime)json["EndDate"]);
            // AlarmLevel.Warning is written as the integer 2, not as a name.
            Assert.Equal(JTokenType.Integer, json["PM25Alarm"].Type);
            Assert.Equal(2, (int)json["PM25Alarm"]);

            // StartDate is overwritten with an unrelated value, but after reading back it must
            // follow the new StartTime.
            json["StartDate"] = new DateTime(2000, 1, 1);
            json["StartTime"] = new DateTime(2026, 12, 15, 9, 0, 0);
            var back = json.ToObject<WriteEnvironmentAlarmLogRequest>();
            Assert.Equal(new DateTime(2026, 12, 15), back.StartDate);
            Assert.Equal(AlarmLevel.Warning, back.PM25Alarm);
            Assert.Equal(("EN-01", 7L, 42L, 5L), (back.Channel, back.OwnerId, back.ProjectId, back.Id));
            Assert.Equal("多机防撞向内变幅报警", TypeDescriptor.GetProperties(typeof(WriteTowerRealtimeRequest))["MultiBackAlarm"].DisplayName);
        }

        [Fact]
        public void AlarmActionTravelsAsItsNumber()
        {
            var change = new WritePowerAlarmStatusChangeLogRequest { AlarmAction = AlarmAction.Raised };

            var json = JObject.Parse(JsonConvert.SerializeObject(change));
            // AlarmAction.Raised is written as 1, and 0 reads back as Cleared.
            Assert.Equal(1, (int)json["AlarmAction"]);
            Assert.Equal(AlarmAction.Cleared, JsonConvert.DeserializeObject<WritePowerAlarmStatusChangeLogRequest>("{\"AlarmAction\":0}").AlarmAction);
        }

        [Fact]
        public void ScrewNutSummaryKeepsItsItemsWithTheirPorts()
        {
            var summary = new WriteScrewNutRealtimeRequest
            {
                Channel = "SN-01", ItemsCount = 2,
                Items = new[]
                {
                    new WriteScrewNutItemRealtimeRequest { Port = 1, AlarmLevel = 0 },
                    new WriteScrewNutItemRealtimeRequest { Port = 2, AlarmLevel = 1 }
                }
            };

            var back = JsonConvert.DeserializeObject<WriteScrewNutRealtimeRequest>(JsonConvert.SerializeObject(summary));
            // The sequence comparison also checks order, so the items must come back in port order
            // 1 then 2.
            Assert.Equal(new[] { 1, 2 }, back.Items.Select(item => item.Port));
            Assert.Equal(new[] { 0, 1 }, back.Items.Select(item => item.AlarmLevel));
        }

        [Fact]
        public void DerivedDatesOfAShiftOrCycleAcrossMidnightDiffer()
        {
            var evening = new DateTime(2026, 12, 13, 22, 30, 0);
            var morning = new DateTime(2026, 12, 14, 6, 15, 0);

            // A shift or work cycle that crosses midnight must get two different derived dates.
            var shift = new WriteTowerDriverCheckInLogRequest { PunchTime = evening, ClosingTime = morning };
            Assert.Equal((evening.Date, morning.Date), (shift.PunchDate, shift.ClosingDate));
            var cycle = new WriteTowerWorkLogRequest { WorkStartTime = evening, WorkEndTime = morning };
            Assert.Equal((evening.Date, morning.Date), (cycle.WorkStartDate, cycle.WorkEndDate));
        }

        [Fact]
        public void DevicesRequestsAndUploadsRouteByOwnerAndProject()
        {
            var device = new TowerSensor { OwnerId = 7, ProjectId = 42 };
            var request = new SetEnableRequest { OwnerId = 7, ProjectId = 42 };
            var upload = new WriteTowerRealtimeRequest { OwnerId = 7, ProjectId = 42 };

            // The foreach casts each object to the interface, so any type that did not implement
            // it would throw here.
            foreach (IWidthProjectIdSubscribeRequest routed in new object[] { device, request, upload })
            {
                Assert.Equal((7L, 42L), (routed.OwnerId, routed.ProjectId));
                routed.ProjectId = 43;
            }
            // Setting ProjectId through the interface must change each object's own property.
            Assert.Equal(new[] { 43L, 43L, 43L }, new[] { device.ProjectId, request.ProjectId, upload.ProjectId });
        }
    }
}
