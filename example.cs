#:project src/ItemTypes.csproj
// the editor's part: makes the assets; then reads them as a game does
var clip = new vp_UnitBankType { DisplayName = "Clip", Unit = new vp_UnitType { DisplayName = "Bullet" } };
var apple = new vp_CustomType { DisplayName = "Apple", IndefiniteArticle = "an" };
// Capacity, Reloadable and RemoveWhenDepleted are left unset, so this prints their defaults: 10,
// True and False.
Console.WriteLine($"{clip.Unit.DisplayNameFull}, {clip.DisplayNameFull}: Capacity {clip.Capacity}, Reloadable {clip.Reloadable}, RemoveWhenDepleted {clip.RemoveWhenDepleted}");
Console.WriteLine($"{apple.DisplayNameFull}: Variable1 {apple.Variable1}, Variable2 {apple.Variable2}");
