/*
 * Checks rules used elsewhere. Comma-list parsing is tested with and without its options, egg
 * producer codes against a set of sample inputs, and the run validator on whether two products in
 * progress may share a lane. A run with nothing set must also be rejected.
 */
using Shared.Common.Entities;
using Shared.Common.Validators;
using Shared.Util;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// Rules the jobs rest on: list parsing, producer codes, lane exclusivity of a run.
/// </summary>
public class RuleTests
{
    [Fact]
    public void Comma_list_parsing_keeps_order_and_handles_bad_entries_as_asked()
    {
        // Spaces are trimmed, the repeated 3 is dropped keeping the first, and "x" and the empty
        // entry are dropped, leaving [3, 1].
        Assert.Equal([3, 1], DelimitedListUtil.ParseCommaSeparatedInts("3, 3,x,,1", removeDuplicates: true, dropInvalid: true));
        Assert.Empty(DelimitedListUtil.ParseCommaSeparatedInts(null));
        // Without dropInvalid, a bad entry throws FormatException instead of being skipped.
        Assert.Throws<FormatException>(() => DelimitedListUtil.ParseCommaSeparatedInts("1,x"));
    }

    [Theory]
    [InlineData("3PT1234AB", true)]
    [InlineData("4PT1234", false)]
    [InlineData("3pt1234", false)]
    [InlineData("", false)]
    public void Egg_producer_code_is_system_digit_country_and_establishment(string code, bool valid)
    {
        Assert.Equal(valid, new EggProducerCodeValidator().Validate(code));
    }

    [Fact]
    public void A_lane_may_be_worked_by_one_product_in_progress_only()
    {
        var inProgress = new ProductionState { Code = "inProgress" };
        // The two products share lane 2, but only the first is in progress, so the run is valid.
        var run = new ProductionRun
        {
            EggGraderId = Guid.NewGuid(),
            ProductionRunProducts =
            [
                new() { LanesStr = "1,2", ProductionState = inProgress },
                new() { LanesStr = "2,3", ProductionState = new ProductionState { Code = "paused" } }
            ]
        };
        var validator = new ProductionRunValidator();

        Assert.True(validator.Validate(run).IsValid);

        // Both products now point at the same in-progress state, which puts the shared lane under
        // conflict.
        run.ProductionRunProducts[1].ProductionState = inProgress;
        var result = validator.Validate(run);
        Assert.False(result.IsValid);
        // The reason names the shared lane, 2.
        Assert.Contains("2", result.Reason);

        // A run with none of its fields set is also rejected.
        Assert.False(validator.Validate(new ProductionRun()).IsValid);
    }
}
