/*
 * Plain data class for a command, optionally tied to an attendance device.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DeviceCommand
{
    public int DeviceCommandId { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public int? EOperation { get; set; }
}
