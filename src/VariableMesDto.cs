namespace SIAG.Dto.ControlPoblacion
{
    /// <summary>
    /// Datos del mes que se ocupan en la lista de asistencia
    /// </summary>
    public class VariableMesDto
    {
    }
}
