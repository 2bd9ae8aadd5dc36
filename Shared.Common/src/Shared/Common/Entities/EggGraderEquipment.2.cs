namespace Shared.Common.Entities;

public class EggGraderEquipment : BaseDbEntity
{
    public string Name { get; set; } = null!;

    public string Model { get; set; } = null!;

    public string Manufacturer { get; set; } = null!;

    /// <summary>
    /// Defines if this equipment has any calibration or maintenance schedules
    /// </summary>
    public bool HasCalibrationSchedule { get; set; }

    /// <summary>
    /// The parent category for this equipment in <see cref="EquipmentCategory"/> entity
    /// </summary>
    public Guid? EquipmentCategoryId { get; set; }

    /// <summary>
    /// The calibration schedule - serves as the basis when scheduling a calibration task.
    /// </summary>
    public TimeSpan CalibrationSchedule { get; set; }

    /// <summary>
    /// The maintenance schedule - serves as the basis when scheduling a maintenance task.
    /// </summary>
    public TimeSpan MaintenanceSchedule { get; set; }
    
    /// <summary>
    /// Defines the datetime when the equipment was last calibrated      
    /// </summary>
    public DateTime? LastCalibratedAt { get; set; }

    /// <summary>
    /// Defines the datetime when the equipment was last maintained      
    /// </summary>
    public DateTime? LastMaintainedAt { get; set; }
}
