/*
 * Tests seat sales end to end by posting orders through Http.Purchase and then reading the seat
 * map back, so results depend on the database the running service uses. Each successful sale goes
 * to a different schedule and seat pair, and every other order is expected to be refused. Because
 * of this, the tests do not depend on their run order.
 */
namespace EvveVik.Tests;

// Schedule 1 (seats 1-8, seat 8 blocked) is only read; the sales go to schedules 2 and 5 (seats 33-40)
// and the sequence leg schedule 3 (seats 17-24).
public class PurchaseTests
{
    /// <summary>
    /// Builds the JSON body by string interpolation with no escaping, so names and logins must not
    /// contain quotes or backslashes. SelectedCoachSeatID is sent as a string, while
    /// CoachScheduleID and CSDCount are sent as numbers.
    /// </summary>
    static string Order(int schedule, string seats, string login, string name = "Ann Lee", int csd = 0) =>
        $"{{\"CoachScheduleID\":{schedule},\"SelectedCoachSeatID\":\"{seats}\",\"CSDCount\":{csd},\"CustomerName\":\"{name}\",\"CustomerContact\":\"0123\",\"LoginID\":\"{login}\"}}";

    /// <summary>
    /// Single throws unless exactly one entry of the schedule's seat map has that CoachSeatID.
    /// </summary>
    static async Task<JsonElement> Seat(int schedule, int seat) =>
        (await Http.Get($"getCoachSeat/{schedule}")).EnumerateArray().Single(s => s.GetProperty("CoachSeatID").GetInt32() == seat);

    [Fact]
    public async Task GetCoachScheduleFindsTheScheduleWithItsAvailabilityAnd24HourDeparture()
    {
        // Availability 7 out of TotalSeat 8 follows from seat 8 being blocked. The departure comes
        // back as a yyyy-MM-dd HH:mm string on a 24-hour clock, so 2:30 pm reads 14:30.
        var schedule = Assert.Single((await Http.Get("getCoachSchedule/1/1/2027-01-15/2027-01-16/1/1/2/3/0")).EnumerateArray());
        Assert.Equal(1, schedule.GetProperty("CoachScheduleID").GetInt32());
        Assert.Equal("2027-01-15 14:30", schedule.GetProperty("DepartureDateTime").GetString());
        Assert.Equal(7, schedule.GetProperty("Availability").GetInt32());
        Assert.Equal(8, schedule.GetProperty("TotalSeat").GetInt32());
        Assert.Equal(80m, schedule.GetProperty("TicketCost").GetDecimal());
        Assert.Equal("Executive", schedule.GetProperty("CoachTypeName").GetString());
    }

    [Fact]
    public async Task GetCoachSeatShowsTheSeatMap()
    {
        var seats = await Http.Get("getCoachSeat/1");
        Assert.Equal(Enumerable.Range(1, 8), seats.Ints("CoachSeatID"));
        // SeatStatus 0 is free and 2 is blocked, as seat 8 shows here; the sale test shows 1 as
        // sold.
        Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0, 2 }, seats.Ints("SeatStatus"));
        // Index 7 is seat 8, since the array is zero-based.
        Assert.Equal("B", seats[7].GetProperty("SeatPositionY").GetString());
        Assert.Equal(4, seats[7].GetProperty("SeatPositionX").GetInt32());
    }

    [Fact]
    public async Task PurchaseTicketSellsTheSeatAndTheSeatMapShowsItSold()
    {
        var result = await Http.Purchase(Order(5, "33", "agent1"));
        Assert.Equal(0, result.GetProperty("Status").GetInt32());
        Assert.Equal("33", result.GetProperty("CoachSeatID").GetString());
        Assert.True(result.GetProperty("TransactionID").GetInt32() > 0);

        var seat = await Seat(5, 33);
        Assert.Equal(1, seat.GetProperty("SeatStatus").GetInt32());
        Assert.Equal("Ann Lee", seat.GetProperty("CustomerName").GetString());
        Assert.Equal("agent1", seat.GetProperty("SeatSoldBy").GetString());
        Assert.Equal(result.GetProperty("TransactionID").GetInt32(), seat.GetProperty("TransactionID").GetInt32());
    }

    [Fact]
    public async Task PurchaseTicketRefusesTakenSeatsUnknownSchedulesAndLoginsAndShortBalances()
    {
        // The first sale of seat 34 must succeed so that the second order for it gets -8. The
        // message calls it seat 2 because 34 is the second of schedule 5's seats 33 to 40.
        Assert.Equal(0, (await Http.Purchase(Order(5, "34", "counter1"))).GetProperty("Status").GetInt32());
        var taken = await Http.Purchase(Order(5, "34", "agent1", "Bo"));
        Assert.Equal(-8, taken.GetProperty("Status").GetInt32());
        Assert.StartsWith("The selected seat 2 has been taken", taken.GetProperty("Message").GetString());

        // Each refusal carries its own Status: -4 for an unknown schedule, -5 for an unknown
        // login, -6 for cash1 on schedule 3, whose message names SGD, and -7 for cash2 whether
        // CSDCount is 0 or 5. The closing check confirms that none of these orders sold seat 35.
        Assert.Equal(-4, (await Http.Purchase(Order(999, "35", "agent1"))).GetProperty("Status").GetInt32());
        Assert.Equal(-5, (await Http.Purchase(Order(5, "35", "nobody"))).GetProperty("Status").GetInt32());
        var noDeposit = await Http.Purchase(Order(3, "18", "cash1"));
        Assert.Equal(-6, noDeposit.GetProperty("Status").GetInt32());
        Assert.Contains("SGD", noDeposit.GetProperty("Message").GetString());
        Assert.Equal(-7, (await Http.Purchase(Order(5, "35", "cash2"))).GetProperty("Status").GetInt32());
        Assert.Equal(-7, (await Http.Purchase(Order(5, "35", "cash2", csd: 5))).GetProperty("Status").GetInt32());
        Assert.Equal(0, (await Seat(5, 35)).GetProperty("SeatStatus").GetInt32());
    }

    [Fact]
    public async Task PurchaseOnASequenceLegBlocksTheSeatOnTheOtherLeg()
    {
        // Selling seat 9 on schedule 2 marks only seat 17 on schedule 3 as blocked (2), while seat
        // 18 on that schedule stays free (0).
        Assert.Equal(0, (await Http.Purchase(Order(2, "9", "cash1"))).GetProperty("Status").GetInt32());
        Assert.Equal(2, (await Seat(3, 17)).GetProperty("SeatStatus").GetInt32());
        Assert.Equal(0, (await Seat(3, 18)).GetProperty("SeatStatus").GetInt32());
    }
}
