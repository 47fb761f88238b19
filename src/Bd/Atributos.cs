/*
 * Attributes that describe a stored-routine call to Funcion. NombreAttribute on a delegate type
 * gives the routine name used as the command text. The TipoBdAttribute subclasses on the
 * delegate's parameters give each parameter's database type: Funcion maps VARCHAR2 and ROWID to
 * DbType.String and DATE to DbType.DateTime, NUMBER keeps the type derived from the CLR type, and
 * Funcion copies Size, Precision and Scale onto the command parameter.
 */
using System;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>Names the stored routine, "PKG.NAME", that a delegate calls.</summary>
    [AttributeUsage(AttributeTargets.Delegate)]
    public sealed class NombreAttribute : Attribute
    {
        public NombreAttribute(string nombre)
        {
            Nombre = nombre;
        }

        public string Nombre { get; private set; }
    }

    /// <summary>Base of the attributes that give a parameter's or result's database type.</summary>
    public abstract class TipoBdAttribute : Attribute
    {
        /// <summary>
        /// Values left unset stay 0, and Funcion copies all three, so a DATE or ROWID parameter
        /// gets Size 0.
        /// </summary>
        public int Size { get; protected set; }
        public byte Precision { get; protected set; }
        public byte Scale { get; protected set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class VARCHAR2Attribute : TipoBdAttribute
    {
        public VARCHAR2Attribute(int longitud)
        {
            Size = longitud;
        }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class NUMBERAttribute : TipoBdAttribute
    {
        public NUMBERAttribute()
        {
        }

        public NUMBERAttribute(int precision)
        {
            Precision = (byte)precision;
        }

        public NUMBERAttribute(int precision, int escala)
        {
            Precision = (byte)precision;
            Scale = (byte)escala;
        }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class DATEAttribute : TipoBdAttribute
    {
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class ROWIDAttribute : TipoBdAttribute
    {
    }
}
