#:project ../src/Assembly-CSharp.csproj
// Does the engine's part for one scene: sets up the player and the controller as the inspector
// would, saves the choice N (if given) as an earlier menu would, and calls Start as Unity does.
// Run from the project's root: dotnet run example/Program.cs -- N
using System.Reflection;
using UnityEngine;

var player = new WeaponsPlayer { weaponList = new WeaponsPlayer.Weapon[4] };
for (int w = 0; w < player.weaponList.Length; w++)
    player.weaponList[w] = new WeaponsPlayer.Weapon();
player.weaponsInUse = new[] { player.weaponList[0], player.weaponList[1] };
player.weaponList[0].inUse = player.weaponList[1].inUse = true;
var controller = new WeaponControllerScript { GunsIndexs = new[] { 0, 1, 3 }, PlayerWeapon = player };

if (args.Length > 0)
    PlayerPrefs.SetInt("SelectedWeapon", int.Parse(args[0]));
typeof(WeaponControllerScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!
    .Invoke(controller, null);

int Index(WeaponsPlayer.Weapon weapon) => Array.IndexOf(player.weaponList, weapon);
Console.WriteLine($"slot in hand: {player.currentWeapon}");
Console.WriteLine($"slots hold weapons: {string.Join(", ", player.weaponsInUse.Select(Index))}");
Console.WriteLine($"weapons in use: {string.Join(", ", player.weaponList.Where(w => w.inUse).Select(Index))}");
Console.WriteLine($"weapon drawn: {Index(player.drawnWeapon)}");
