/*
 * Enum whose default zero value is None; Overview equals 1.
 */
using System.Windows;

namespace QUABETIX
{
    public enum Availability
    {
        None,
        Overview
    }

}
