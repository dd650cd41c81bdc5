using GTA;
using NativeUI;

public partial class PakistanMenuV : Script
{
    /// <summary>
    /// NativeUI pool that groups menus so they're processed and drawn together.
    /// </summary>
    private MenuPool _menuPool;
    private Player player;
    private Ped playerPed;
    private bool checkbox;
    private string extra;
}
