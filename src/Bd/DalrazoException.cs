using System;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>A failure of a stored routine, with the routine's name, "PKG.NAME".</summary>
    public class DalrazoException : Exception
    {
        public DalrazoException(string mensaje, string rutina)
            : base(mensaje)
        {
            Rutina = rutina;
        }

        public string Rutina { get; private set; }
    }
}
