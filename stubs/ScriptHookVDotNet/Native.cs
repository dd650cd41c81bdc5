// Stand-in for ScriptHookVDotNet v2's GTA.Native: Function.Call runs the natives the mod calls
// against the stand-in world in WorldState, and logs every call.
using System;
using System.Linq;

namespace GTA.Native
{
    /// <summary>
    /// Hash members here take the default values 0 to 7, unlike the library's Hash, where each
    /// member holds that native's own hash.
    /// </summary>
    public enum Hash : ulong
    {
        GET_HASH_KEY, SET_CLOCK_TIME, SET_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME,
        SET_PED_DENSITY_MULTIPLIER_THIS_FRAME, SET_RANDOM_EVENT_FLAG, SET_SCENARIO_TYPE_ENABLED,
        DISPLAY_CASH, SHAKE_SCRIPT_GLOBAL,
    }

    public sealed class InputArgument
    {
        InputArgument(object value) { Value = value; }
        public object Value { get; }
        public static implicit operator InputArgument(int value) { return new InputArgument(value); }
        public static implicit operator InputArgument(float value) { return new InputArgument(value); }
        public static implicit operator InputArgument(bool value) { return new InputArgument(value); }
        public static implicit operator InputArgument(string value) { return new InputArgument(value); }
        public override string ToString() { return Value is string ? "\"" + Value + "\"" : Convert.ToString(Value); }
    }

    public static class Function
    {
        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            Invoke(hash, arguments);
        }

        public static T Call<T>(Hash hash, params InputArgument[] arguments)
        {
            return (T)Convert.ChangeType(Invoke(hash, arguments), typeof(T));
        }

        static object Invoke(Hash hash, InputArgument[] arguments)
        {
            WorldState state = ScriptHost.State;
            state.NativeCalls.Add(hash + "(" + string.Join(", ", arguments.Select(argument => argument.ToString())) + ")");
            object[] a = arguments.Select(argument => argument.Value).ToArray();
            switch (hash)
            {
                case Hash.GET_HASH_KEY: return Joaat((string)a[0]);
                case Hash.SET_CLOCK_TIME: state.Clock = new TimeSpan((int)a[0] % 24, (int)a[1], (int)a[2]); break;
                case Hash.SET_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME: state.VehicleDensity = (float)a[0]; break;
                case Hash.SET_PED_DENSITY_MULTIPLIER_THIS_FRAME: state.PedDensity = (float)a[0]; break;
                case Hash.SET_RANDOM_EVENT_FLAG: state.RandomEvents = (bool)a[0]; break;
                case Hash.SET_SCENARIO_TYPE_ENABLED: state.Scenarios[(string)a[0]] = (bool)a[1]; break;
                case Hash.DISPLAY_CASH: state.CashDisplayed = (bool)a[0]; break;
                case Hash.SHAKE_SCRIPT_GLOBAL: state.CameraShakes.Add((string)a[0] + " " + a[1]); break;
            }
            return null;
        }

        /// <summary>The game's name hash: Jenkins' one-at-a-time hash of the lower-cased name.</summary>
        static int Joaat(string text)
        {
            uint hash = 0;
            foreach (char c in text.ToLowerInvariant())
            {
                hash += c;
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return unchecked((int)hash);
        }
    }
}
