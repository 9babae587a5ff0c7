namespace netstd Evmeto.Services.AccessControl.Devices

enum DeviceType {
  UNKNOWN = 0
  IOS = 1
  ANDROID = 2
  BRAVITOR = 3
}

struct Device {
  1: string id
  2: string name
  3: string vendorId
  4: string venueId
  5: string entranceId
  6: DeviceType type
  7: i32 batteryLevel
  // "Wifi", "Mobile" or "Other"
  8: string connectionType
  9: i32 connectionStrength
  10: i32 rejectLevel
  11: map<string, string> properties
}
