// Stand-in for the outside namespace EllaTix.Common.Protos.DTO, which no registry serves.
// crm/Activity/v1/DTO/ActivityResponse.cs imports it and uses nothing from it.
namespace EllaTix.Common.Protos.DTO { }
