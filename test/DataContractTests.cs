/*
 * Serializes WaterService DTOs with System.Text.Json and default options and checks the results.
 * One test sends a create/update flood control operation with two schedule rows through JSON and
 * back, then checks the name and both rows in order. The other serializes one schedule row and
 * reads the condition and level that the JSON combines into one WaterLevelConditionInfo string.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using Sylavex.WaterService.FloodControlOperations.Dtos;
using Xunit;

namespace Sylavex.WaterService.Tests;

public class DataContractTests
{
    [Fact]
    public void FloodControlOperation_round_trips_through_json_with_its_schedule_rows()
    {
        var input = new CreateUpdateFloodControlOperationDto
        {
            Year = 2026,
            RsName = "North reservoir",
            ScheduleOperationList = new List<CreateUpdateScheduleOperationDto>
            {
                new() { Num = 1, WaterLevelCondition = "≤", WaterLevel = 12.5, FloodControlDischarge = 80 },
                new() { Num = 2, WaterLevelCondition = ">", WaterLevel = 12.5, FloodControlDischarge = 150 }
            }
        };

        // The input is serialized and then deserialized again, so any property that fails to
        // round-trip comes back with its default value.
        var copy = JsonSerializer.Deserialize<CreateUpdateFloodControlOperationDto>(JsonSerializer.Serialize(input));

        Assert.Equal("North reservoir", copy.RsName);
        // Assert.Collection also checks the count, so a third row or a missing row fails, and the
        // rows must keep their order.
        Assert.Collection(copy.ScheduleOperationList,
            row => Assert.Equal((1, "≤", 80.0), (row.Num, row.WaterLevelCondition, row.FloodControlDischarge)),
            row => Assert.Equal((2, ">", 150.0), (row.Num, row.WaterLevelCondition, row.FloodControlDischarge)));
    }

    [Fact]
    public void ScheduleOperation_json_carries_the_condition_followed_by_the_level()
    {
        // This fixes the culture before serializing, so the expected text does not depend on the
        // decimal separator of the machine running the test.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

        var json = JsonSerializer.Serialize(new ScheduleOperationDto { WaterLevelCondition = "≤", WaterLevel = 12.5 });

        // The condition comes first and the level right after it, with no space, so "≤" and 12.5
        // give "≤12.5".
        Assert.Equal("≤12.5", JsonDocument.Parse(json).RootElement.GetProperty("WaterLevelConditionInfo").GetString());
    }
}
