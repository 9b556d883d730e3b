namespace Checkbox.Fdm.Core.Models.Queries;

/// <summary>
/// Получает информацию о фискальной памяти
/// </summary>
public class FdmDevice
{
    /// <summary>
    /// Отдаёт идентификатор фискальной памяти
    /// </summary>
    public string FdmId { get; set; }

    /// <summary>
    /// Отдаёт версию прошивки устройства
    /// </summary>
    public string FdmSwVersion { get; set; }

    /// <summary>
    /// Отдаёт дату и время устройства, при котором был сформирован ответ (yyyy-MM-ddTHH:mm:ss)
    /// </summary>
    public string FdmDateTime { get; set; }

    /// <summary>
    /// Отдаёт число, обозначающие процент использования буффера хранения фискальных и операционных данных
    /// </summary>
    public decimal BufferCapacityUsed { get; set; }
}
