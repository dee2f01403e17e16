/*
 * Binds SupplierAuthrazationOptions by property name from the Supplier configuration section.
 */
using Microsoft.Extensions.Configuration;
using Quavilin.Airtickets.Entities.Options;

namespace Quavilin.Airtickets.Entities.Tests;

public class SupplierCredentialsTests
{
    [Fact]
    public void OptionsBindFromConfiguration()
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["Supplier:AppId"] = "app-1" })
            .Build();
        var options = configuration.GetSection("Supplier").Get<SupplierAuthrazationOptions>();
        Assert.Equal("app-1", options.AppId);
        // A key missing from configuration leaves the property at null rather than failing the
        // bind.
        Assert.Null(options.AccessKey);
    }
}
