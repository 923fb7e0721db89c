/*
 * Two speed units, miles or kilometres per hour, internal to this assembly.
 */
using UnityEngine;

namespace UnityStandardAssets.Vehicles.Car
{
    internal enum SpeedType
    {
        MPH,
        KPH
    }
}
