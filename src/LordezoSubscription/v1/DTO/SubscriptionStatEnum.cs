#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoSubscription.v1.DTO {

#region Messages
// <summary>
///     enum to define Subscription status.
/// </summary>
public enum SubscriptionStatEnum {
  /// <summary>
  ///     Subscription created, but not activated.
  ///     This status is used for draft subscriptions.
  /// </summary>
  [pbr::OriginalName("DRAFT")] Draft = 0,
  /// <summary>
  ///     Subscription is in trial mode.
  /// </summary>
  [pbr::OriginalName("TRIAL")] Trial = 1,
  /// <summary>
  ///     Subscription is active and valid.
  /// </summary>
  [pbr::OriginalName("ACTIVE")] Active = 2,
  /// <summary>
  ///     Subscription is paused (e.g. late payment).
  /// </summary>
  [pbr::OriginalName("PAUSED")] Paused = 3,
  /// <summary>
  ///     Subscription has been cancelled.
  /// </summary>
  [pbr::OriginalName("CANCELLED")] Cancelled = 4,
  /// <summary>
  ///     Subscription has expired and is no longer valid.
  /// </summary>
  [pbr::OriginalName("EXPIRED")] Expired = 5,
}

#endregion

}

#endregion Designer generated code
