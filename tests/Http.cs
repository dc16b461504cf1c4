/*
 * Shares one HttpClient for all tests against the running service. Get fails the test on any
 * non-success status before it parses the body as JSON. Purchase posts the order as plain text and
 * parses the reply whatever its status, since refused purchases still answer with a JSON Status.
 */
using System.Net.Http;
using System.Text;
using System.Text.Json;

namespace EvveVik.Tests;

// Calls the running service at EVVEVIK_URL (default http://127.0.0.1:8080/).
static class Http
{
    public static readonly HttpClient Client = new()
    {
        BaseAddress = new Uri(Environment.GetEnvironmentVariable("EVVEVIK_URL") ?? "http://127.0.0.1:8080/")
    };

    public static async Task<JsonElement> Get(string path)
    {
        var response = await Client.GetAsync(path);
        Assert.True(response.IsSuccessStatusCode, $"{path}: {(int)response.StatusCode} {response.ReasonPhrase}");
        return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
    }

    public static async Task<JsonElement> Purchase(string order)
    {
        var response = await Client.PostAsync("purchaseTicket", new StringContent(order, Encoding.UTF8, "text/plain"));
        return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
    }

    /// <summary>
    /// Reads one integer member from each element of a JSON array, keeping array order.
    /// </summary>
    public static int[] Ints(this JsonElement list, string member) =>
        list.EnumerateArray().Select(e => e.GetProperty(member).GetInt32()).ToArray();
}
