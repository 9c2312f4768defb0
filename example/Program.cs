/*
 * Builds sample setup, reading and upload requests the way a caller would and prints what comes
 * back. The tower and the lifter each lend their details to per-part records, and Print writes
 * each record out. The clock is validated twice: first without a Channel, then with one. The fuel
 * position is read from JSON that nests it under LastRecord. The AI box location is printed, and a
 * tower frame is written out as JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using VelraTro.IoT.ClientModel.Request;

namespace VelraTro.IoT.ClientModel.Example
{
    /// <summary>
    /// Builds a few requests as a caller would, and prints what the library gives back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var tower = new SetTowerRequest
            {
                Name = "1# tower crane", OwnerId = 7, ProjectId = 42, IsEnable = true,
                LeaseStartDate = new DateTime(2026, 1, 1), LeaseEndDate = new DateTime(2027, 1, 1),
                WireRope = new TowerWireRope { Channel = "WR-01", Producer = "Acme", Model = "W1" },
                Sensor = new TowerSensor { Channel = "TS-01", Producer = "Acme", Model = "T1" },
                Face = new TowerFace { Channel = "FC-01", Producer = "Acme", Model = "F1" }
            };
            Print("tower wire rope", new TowerWireRope(tower, tower.WireRope));
            Print("tower tilt sensor", new TowerSensor(tower, tower.Sensor));
            Print("tower face", new TowerFace(tower, tower.Face));

            var lifter = new SetLifterRequest
            {
                Name = "2# lifter", OwnerId = 7, ProjectId = 42,
                Baskets = new List<LifterBasket>
                {
                    new LifterBasket { Sensor = new LifterSensor { Channel = "LS-L" }, Face = new LifterFace { Channel = "LF-L" } },
                    new LifterBasket { Sensor = new LifterSensor { Channel = "LS-R" }, Face = new LifterFace { Channel = "LF-R" } }
                }
            };
            // Each basket gives one sensor record and one face record, so two baskets print four
            // lines.
            foreach (var basket in lifter.Baskets)
            {
                Print("lifter sensor", new LifterSensor(lifter, basket.Sensor));
                Print("lifter face", new LifterFace(lifter, basket.Face));
            }

            // Channel is left unset, so the first check below is expected to fail. SetupTests
            // asserts a single error naming Channel.
            var clock = new SetClockRequest { Name = "gate clock", Producer = 3, Model = 11 };
            var errors = new List<ValidationResult>();
            // Passing true checks every validation attribute on the properties, not only Required
            // ones.
            Console.WriteLine($"clock without channel valid: {Validator.TryValidateObject(clock, new ValidationContext(clock), errors, true)}");
            errors.ForEach(error => Console.WriteLine($"  {error.ErrorMessage}"));
            clock.Channel = "CK-01";
            // Here the results list is null, since only the boolean is printed.
            Console.WriteLine($"clock with channel valid: {Validator.TryValidateObject(clock, new ValidationContext(clock), null, true)}");

            // The position appears only inside LastRecord. UploadTests shows that Longitude and
            // Latitude are read from ParkLon and ParkLat there.
            var fuel = JsonConvert.DeserializeObject<WriteFuelCnsmRealtimeRequest>(
                "{\"Channel\":\"FU-01\",\"LastRecord\":{\"ParkLon\":113.2644,\"ParkLat\":23.1291}}");
            Console.WriteLine($"fuel position: {fuel.Longitude}, {fuel.Latitude}");

            var ai = new WriteAIRealtimeRequest { PositionX = 10, PositionY = 20, Width = 30, Height = 40 };
            // UploadTests shows that these four values give the location "10,20,30,40".
            Console.WriteLine($"AI location: {ai.Location}");

            var frame = new WriteTowerRealtimeRequest
            {
                Channel = "TS-01", OwnerId = 7, ProjectId = 42, Weight = 2.5m, Height = 38.2m,
                Time = new DateTime(2026, 12, 13, 9, 30, 0)
            };
            Console.WriteLine($"tower frame: {JsonConvert.SerializeObject(frame)}");
        }

        /// <summary>
        /// Print takes a BaseSensor, so any of the part record types above can be passed. It reads
        /// only the fields they share.
        /// </summary>
        private static void Print(string label, BaseSensor sensor)
        {
            Console.WriteLine($"{label}: {sensor.Channel} {sensor.Producer} {sensor.Model} name={sensor.Name} owner={sensor.OwnerId} project={sensor.ProjectId} enabled={sensor.IsEnable}");
        }
    }
}
