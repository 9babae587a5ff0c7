/*
 * Names the two venue settings sub-pages: venue and entrance.
 */
namespace EvmeTo.Core.General.Enums {
    public enum VenueSettingsSubPage  {
       SettingsPage_Venue,
       SettingsPage_Entrance
    }
}
