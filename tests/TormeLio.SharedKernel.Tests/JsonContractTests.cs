/*
 * Pins the JSON shape that the DTOs produce with default System.Text.Json options. Each object is
 * serialized and parsed into a JsonObject, so the tests can check which property names are
 * written. Computed members such as HighestUserRole, FullVersion and PageCount stay out, along
 * with several ignored members, while stored data round-trips. The tests also cover how loosely
 * typed command parameters come back, and which DispenserName a response writes when it hides the
 * request's property.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using TormeLio.SharedKernel.Dtos;
using TormeLio.SharedKernel.Paging;

namespace TormeLio.SharedKernel.Tests;

public class JsonContractTests
{
    /// <summary>
    /// Default options keep the C# property names, so the keys can be looked up with nameof.
    /// </summary>
    private static JsonObject ToJsonObject<T>(T value) =>
        JsonNode.Parse(JsonSerializer.Serialize(value))!.AsObject();

    [Fact]
    public void UserDetail_RoundTrips_WithRolesAndWithoutHighestUserRole()
    {
        var communityId = Guid.NewGuid();
        var user = new UserDetail
        {
            Id = Guid.NewGuid(),
            Name = "Amina",
            Enabled = true,
            Roles = { "Manager" },
            Communities = { new CommunityWithRole { Id = communityId, Name = "Kisumu", Role = UserRole.Engineer } },
        };

        var json = ToJsonObject(user);
        Assert.True(json.ContainsKey(nameof(UserDetail.Roles)));
        // HighestUserRole is derived from Roles, so only Roles is written and the highest role
        // follows from it after reading.
        Assert.False(json.ContainsKey(nameof(UserDetail.HighestUserRole)));

        var back = JsonSerializer.Deserialize<UserDetail>(json.ToJsonString())!;
        Assert.Equal(user.Id, back.Id);
        Assert.Equal("Amina", back.Name);
        Assert.True(back.Enabled);
        Assert.Equal(new[] { "Manager" }, back.Roles);
        // Community entries round-trip as well, so the per-community lookup still finds Engineer.
        Assert.Equal(UserRole.Engineer, back.GetCommunityUserRole(communityId));
    }

    [Fact]
    public void JsonIgnoredMembers_AreLeftOut()
    {
        Assert.False(ToJsonObject(new AppRelease { VersionMajor = 2 }).ContainsKey(nameof(AppRelease.FullVersion)));

        var card = ToJsonObject(new CardWithBalance { CardId = "C1", OriginCommunity = "A", LastUsedCommunity = "B" });
        Assert.True(card.ContainsKey(nameof(CardWithBalance.CardId)));
        Assert.False(card.ContainsKey(nameof(CardWithBalance.OriginCommunity)));
        Assert.False(card.ContainsKey(nameof(CardWithBalance.LastUsedCommunity)));

        Assert.False(ToJsonObject(new CommunityOverview { CacheTime = DateTime.UtcNow })
            .ContainsKey(nameof(CommunityOverview.CacheTime)));
        Assert.False(ToJsonObject(new ResellerCreditRequest { IsActioning = true })
            .ContainsKey(nameof(ResellerCreditRequest.IsActioning)));
        Assert.False(ToJsonObject(new PagedList<int>(new[] { 1 }, 0, 25, 1))
            .ContainsKey(nameof(PagedList<int>.PageCount)));
    }

    [Fact]
    public void DispenserCommandParameters_ComeBackAsJsonElement()
    {
        var command = new DispenserCommand { Parameters = { ["litres"] = 20, ["mode"] = "fast" } };

        var back = JsonSerializer.Deserialize<DispenserCommand>(JsonSerializer.Serialize(command))!;

        // Values typed as object deserialize as JsonElement, not as int or string, so readers must
        // call GetInt32 or GetString.
        var litres = Assert.IsType<JsonElement>(back.Parameters["litres"]);
        Assert.Equal(20, litres.GetInt32());
        Assert.Equal("fast", Assert.IsType<JsonElement>(back.Parameters["mode"]).GetString());
    }

    [Fact]
    public void CreateDispenserResponse_WritesItsOwnDispenserName()
    {
        var response = new CreateDispenserResponse { DispenserName = "response", BoardId = 7 };
        ((CreateDispenserRequest)response).DispenserName = "request";

        var json = ToJsonObject(response);

        Assert.Equal("response", (string?)json[nameof(CreateDispenserResponse.DispenserName)]);
        Assert.Equal(7, (int?)json[nameof(CreateDispenserResponse.BoardId)]);
    }
}
