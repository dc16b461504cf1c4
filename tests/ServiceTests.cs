/*
 * Checks the service's read-only lookups and its input validation against seeded data. Each test
 * calls one endpoint and compares the returned IDs or fields. The 500 test calls the HttpClient
 * directly, because Http.Get would fail the test on that status.
 */
using System.Net;

namespace EvveVik.Tests;

public class ServiceTests
{
    [Fact]
    public async Task PurchaseTicketWithoutScheduleSeatOrLoginIsMissingData()
    {
        // Each body leaves out one of CoachScheduleID, SelectedCoachSeatID and LoginID, and each
        // must give -3 with exactly this message.
        foreach (var order in new[]
        {
            "{\"SelectedCoachSeatID\":\"1\",\"LoginID\":\"agent1\"}",
            "{\"CoachScheduleID\":1,\"LoginID\":\"agent1\"}",
            "{\"CoachScheduleID\":1,\"SelectedCoachSeatID\":\"1\"}"
        })
        {
            var result = await Http.Purchase(order);
            Assert.Equal(-3, result.GetProperty("Status").GetInt32());
            Assert.Equal("Missing data from POST.", result.GetProperty("Message").GetString());
        }
    }

    [Fact]
    public async Task NonNumericCompanyIdAnswers500WithTheConversionError()
    {
        // The reason phrase carries the .NET FormatException text from parsing abc as a number, so
        // a parse failure answers 500 rather than a JSON Status.
        var response = await Http.Client.GetAsync("getPlaces/abc");
        Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
        Assert.Equal("Input string was not in a correct format.", response.ReasonPhrase);
    }

    [Fact]
    public async Task GetUserInfoReturnsTheUserOnlyForTheRightPassword()
    {
        // With password secret2 the user agent1 comes back as a one-element array. With the wrong
        // password, secret1, the reply is an empty array rather than an error status.
        var user = Assert.Single((await Http.Get("getUserInfo/agent1/secret2")).EnumerateArray());
        Assert.Equal("Agent One", user.GetProperty("Name").GetString());
        Assert.Equal("Agent", user.GetProperty("Role").GetString());
        Assert.Equal(1, user.GetProperty("CompanyID").GetInt32());
        Assert.Equal(1, user.GetProperty("BranchID").GetInt32());
        Assert.Equal(1, user.GetProperty("BranchSubPlaceID").GetInt32());
        Assert.Equal(5m, user.GetProperty("Commission").GetDecimal());
        Assert.Equal("P", user.GetProperty("CommissionType").GetString());
        Assert.Equal(3, user.GetProperty("CommTemplateID").GetInt32());

        Assert.Equal(0, (await Http.Get("getUserInfo/agent1/secret1")).GetArrayLength());
    }

    [Fact]
    public async Task GetPlacesListsThePlacesOfTheCompanysSchedules()
    {
        // Company 0 lists all four places, a superset of the places 1, 2 and 4 listed for company
        // 1.
        Assert.Equal(new[] { 1, 2, 4 }, (await Http.Get("getPlaces/1")).Ints("PlaceID"));
        Assert.Equal(new[] { 1, 2, 3, 4 }, (await Http.Get("getPlaces/0")).Ints("PlaceID"));
    }

    [Fact]
    public async Task GetSubPlacesListsTheSubPlacesOfTheCompanysSchedules()
    {
        Assert.Equal(new[] { 2, 5 }, (await Http.Get("getSubPlaces/2")).Ints("SubPlaceID"));
    }

    [Fact]
    public async Task GetPickupLocationListsDeparturesInTheBranchsPlace()
    {
        // The second call differs only in its last segment, and it finds no pickup locations, so
        // an empty array is a normal answer.
        var pickup = await Http.Get("getPickupLocation/1/1");
        Assert.Equal(new[] { 1, 2 }, pickup.Ints("SubPlaceID"));
        Assert.Equal("Kuala Lumpur", pickup[0].GetProperty("PlaceName").GetString());
        Assert.Equal(0, (await Http.Get("getPickupLocation/1/2")).GetArrayLength());
    }

    [Fact]
    public async Task GetDropoffLocationListsArrivalsOfSchedulesFromTheBranchsPlace()
    {
        Assert.Equal(new[] { 3, 4, 6 }, (await Http.Get("getDropoffLocation/1/1")).Ints("SubPlaceID"));
        Assert.Equal(new[] { 2 }, (await Http.Get("getDropoffLocation/2/0")).Ints("SubPlaceID"));
    }
}
