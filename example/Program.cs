// Shows how a caller uses the library: it builds a few of its objects and prints what they compute.
using System.Text.Json;
using TormeLio.SharedKernel;
using TormeLio.SharedKernel.Dtos;
using TormeLio.SharedKernel.Paging;

// A tank 2 m across and 3 m high holds π × 1² × 3 m³, which is printed as 9424.78 L. Its 1.5 m
// level is half of the 3 m height, so it prints 50 percent.
var tank = new WaterSource { Name = "Main tank", DiameterMetres = 2, HeightMetres = 3 };
var level = new WaterSourceLevel { WaterSource = tank, LevelMetres = 1.5 };
Console.WriteLine($"{tank.Name}: {tank.VolumeLitres:F2} L, filled to {level.LevelPercentage}%");

var options = new PageOptions(pageIndex: 1, pageSize: 2);
// The page index starts at zero, so index 1 with size 2 skips 2 items. A total of 5 items gives 3
// pages, so this prints page 2 of 3. PageCount is not written to the JSON.
var page = new PagedList<string>(new[] { "Dispenser C", "Dispenser D" }, options.PageIndex, options.PageSize, 5);
Console.WriteLine($"Page {page.PageIndex + 1} of {page.PageCount} skips {options.SkipCount}: {JsonSerializer.Serialize(page)}");

var communityId = Guid.NewGuid();
var user = new UserDetail
{
    Name = "Amina",
    Roles = { "Reseller", "Manager" },
    Communities = { new CommunityWithRole { Id = communityId, Name = "Kisumu", Role = UserRole.Engineer } },
};
// Manager outranks Reseller, so HighestUserRole is Manager. The community role comes from the
// matching listed entry, which is Engineer.
Console.WriteLine($"{user.Name}: highest role {user.HighestUserRole}, role in Kisumu {user.GetCommunityUserRole(communityId)}");

// The deducted cash is the presented amount minus the withdrawn amount: 10 − 7.5 = 2.5. The
// transaction time is StartDt because StartDt is set.
var dispense = new Dispense { CardPresentedCash = 10.0f, CardWithdrawnCash = 7.5f, StartDt = new DateTime(2023, 4, 1, 9, 30, 0) };
Console.WriteLine($"Dispense at {dispense.TransactionDt:yyyy-MM-dd HH:mm} deducted {dispense.CashDeducted}");
