/*
 * Holds the choice lists for a hotel reservation request: booking type, guest category, room,
 * meals, contents and who pays.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO {

#region Messages
/// <summary>
/// Extension is 0, so a booking with no type set is read as an extension, not a new booking.
/// </summary>
public enum BookingTypesEnum {
  [pbr::OriginalName("Extension")] Extension = 0,
  [pbr::OriginalName("NewBooking")] NewBooking = 1,
}

public enum GuestCategoriesEnum {
  [pbr::OriginalName("ExternalConsultant")] ExternalConsultant = 0,
  /// <summary>
  /// The C# member is GuestOfVpsOrChiefOfficer with a lowercase s in Vps, while the proto and JSON
  /// name keeps GuestOfVPsOrChiefOfficer.
  /// </summary>
  [pbr::OriginalName("GuestOfVPsOrChiefOfficer")] GuestOfVpsOrChiefOfficer = 1,
  [pbr::OriginalName("NewJoinedStaffLevel19AndAbove")] NewJoinedStaffLevel19AndAbove = 2,
  [pbr::OriginalName("Other")] Other = 3,
}

/// <summary>
/// Deluxe is 0 and so is the room of any request where this field is unset.
/// </summary>
public enum RoomStatusesEnum {
  [pbr::OriginalName("Deluxe")] Deluxe = 0,
  [pbr::OriginalName("Double")] Double = 1,
  [pbr::OriginalName("Single")] Single = 2,
}

/// <summary>
/// Dinner is 0; NotApplicable is 3, so an unset meals field means Dinner, not NotApplicable.
/// </summary>
public enum MealsIncludedEnum {
  [pbr::OriginalName("Dinner")] Dinner = 0,
  [pbr::OriginalName("Lunch")] Lunch = 1,
  [pbr::OriginalName("LunchAndDinner")] LunchAndDinner = 2,
  [pbr::OriginalName("NotApplicable")] NotApplicable = 3,
}

/// <summary>
/// AllCharges is 0 and None is 2, so an unset contents field decodes as AllCharges.
/// </summary>
public enum ContentsEnum {
  [pbr::OriginalName("AllCharges")] AllCharges = 0,
  [pbr::OriginalName("IfOtherSpecify")] IfOtherSpecify = 1,
  [pbr::OriginalName("None")] None = 2,
}

/// <summary>
/// CompanyGuest is 0, making an unset payment status a company guest.
/// </summary>
public enum PaymentStatusesEnum {
  [pbr::OriginalName("CompanyGuest")] CompanyGuest = 0,
  [pbr::OriginalName("PaidByGuest")] PaidByGuest = 1,
}

#endregion

}

#endregion Designer generated code
