using GTA;
using NativeUI;

public partial class PakistanMenuV : Script
{
    private bool checkbox;
}
