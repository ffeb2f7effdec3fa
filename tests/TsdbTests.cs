using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using OpenTsdb;
using Xunit;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

public class TsdbTests : IDisposable
{
    private readonly OpenTsdbServer server;
    private readonly ITsdbServiceClient tsdb = DataServiceFactory.CreateTsdbService();

    public TsdbTests()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new OpenTsdbServer(port, new[]
        {
            "temp 1200 10 room=a", "temp 1230 20 room=a", "temp 1260 30 room=a", "temp 9000 99 room=a",
            "temp 1200 1 room=b", "temp 1260 3 room=b",
            "power 1200 5 room=a phase=1"
        });
        tsdb.Connect("http://127.0.0.1:" + port, null);
    }

    public void Dispose() => server.Dispose();

    [Theory]
    [InlineData(TSDBType.Metrics, "p", "power")]
    [InlineData(TSDBType.TagKeys, "", "phase,room")]
    [InlineData(TSDBType.TagValues, "", "1,a,b")]
    [InlineData(TSDBType.Aggregators, "", "sum,avg,min,max")]
    public void SuggestListsNamesOfEachType(TSDBType type, string filter, string expected)
    {
        Assert.True(tsdb.GetSuggestResult(tsdb.StartSuggest(type, filter), out string[] results));
        Assert.Equal(expected, string.Join(",", results));
    }

    [Fact]
    public void SearchFindsSeriesOfMetricWithTheirTags()
    {
        Assert.True(tsdb.GetSearchResults(tsdb.StartSearch("temp", "{room=*}"), out LookupResult result));
        Assert.Equal("temp", result.metric);
        Assert.Equal(2, result.totalResults);
        Assert.Equal("a|b", result.tags["room"]);
    }

    [Fact]
    public void QueryAggregatesDownsampledSeriesOverTimeRange()
    {
        IntPtr handle = tsdb.StartQuery(DateTimeOffset.FromUnixTimeSeconds(1200).UtcDateTime,
            DateTimeOffset.FromUnixTimeSeconds(1300).UtcDateTime, "sum", "temp", "", "1m-avg");
        Assert.True(tsdb.GetLiteralResults(handle, out string literal));
        var series = (JObject)Assert.Single(JArray.Parse(literal));
        Assert.Equal(new[] { "1200=16", "1260=33" }, ((JObject)series["dps"]).Properties().Select(p => p.Name + "=" + (double)p.Value));
        Assert.Equal("room", (string)Assert.Single(series["aggregateTags"]));
    }

    [Fact]
    public void UnknownMetricGivesServersErrorMessage()
    {
        IntPtr handle = tsdb.StartQuery(DateTime.UtcNow.AddHours(-1), DateTime.UtcNow, "sum", "nosuch", "", "");
        Assert.True(tsdb.IsErrorResponse(handle));
        Assert.Equal("No such name for 'metrics': 'nosuch'", tsdb.GetErrorMessage(handle));
        Assert.False(tsdb.GetLiteralResults(handle, out _));
    }
}
