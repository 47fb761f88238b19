/*
 * Exposes storage-location routines of a second database package as static methods, each paired
 * with a delegate type whose attributes give the routine name and parameter types. Every method
 * binds a delegate to the transaction's connection through Funcion.Crear, then calls it with the
 * transaction and its arguments in declaration order. No state is kept between calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

  /// <summary>
  /// Typed wrappers over the routines of the GAUBIC_PKG database package for storage locations.
  /// They use the same bind-then-invoke pattern as Galotes_pkg, and errors are reported as
  /// DalrazoException with the routine name.
  /// </summary>
  public static class Gaubic_pkg
  {

    /// <summary>
    /// The result is declared NUMBER(32,16), wider than any other numeric value in these packages,
    /// and returned as a nullable decimal. The keys here are company, warehouse and location only,
    /// and p_opcion is passed through unchanged.
    /// </summary>
    [NombreAttribute("GAUBIC_PKG.COORDENADA")]
    [return: NUMBERAttribute(32, 16)]
    public delegate decimal? __COORDENADA(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [VARCHAR2Attribute(4000)] string p_opcion);

    public static decimal? COORDENADA(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaalmnom_cod,
      string p_gaubic_cod,
      string p_opcion)
    {
      var v_conexion = p_transaccion.Connection;
      __COORDENADA v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__COORDENADA>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.COORDENADA");
      }

      try
      {
        // The return statement is inside the try, so a failure while the routine runs is reported
        // with this routine's name.
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.COORDENADA");
      }
    }


    /// <summary>
    /// This routine adds a nullable DATE, p_f_baja, and two strings of up to 4000 characters,
    /// p_gaubic_lista_en_curso and p_opcion. Those two strings sit next to each other with the same
    /// type, so passing them swapped compiles.
    /// </summary>
    [NombreAttribute("GAUBIC_PKG.DAME_SITUACION")]
    [return: VARCHAR2Attribute(4000)]
    public delegate string __DAME_SITUACION(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [DATEAttribute] DateTime? p_f_baja,
      [VARCHAR2Attribute(4000)] string p_gaubic_lista_en_curso,
      [VARCHAR2Attribute(4000)] string p_opcion);

    public static string DAME_SITUACION(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaalmnom_cod,
      string p_gaubic_cod,
      DateTime? p_f_baja,
      string p_gaubic_lista_en_curso,
      string p_opcion)
    {
      var v_conexion = p_transaccion.Connection;
      __DAME_SITUACION v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__DAME_SITUACION>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.DAME_SITUACION");
      }

      try
      {
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_f_baja, p_gaubic_lista_en_curso, p_opcion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.DAME_SITUACION");
      }
    }


    /// <summary>
    /// The location key is named p_cod here but is declared with length 10, the same as
    /// p_gaubic_cod in the other routines of this class.
    /// </summary>
    [NombreAttribute("GAUBIC_PKG.EXISTE_SN")]
    [return: VARCHAR2Attribute(4000)]
    public delegate string __EXISTE_SN(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(10)] string p_cod);

    public static string EXISTE_SN(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaalmnom_cod,
      string p_cod)
    {
      var v_conexion = p_transaccion.Connection;
      __EXISTE_SN v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__EXISTE_SN>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.EXISTE_SN");
      }

      try
      {
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_cod);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.EXISTE_SN");
      }
    }


    /// <summary>
    /// This routine takes a single NUMBER with no precision, like Galotes_pkg.DAME_PROX_LOTE, and
    /// returns nothing. Its only effect is inside the caller's transaction.
    /// </summary>
    [NombreAttribute("GAUBIC_PKG.INSERTAR")]
    public delegate void __INSERTAR(IDbTransaction p_transaccion,
      [NUMBERAttribute] decimal? p_listparam);

    public static void INSERTAR(IDbTransaction p_transaccion,
      decimal? p_listparam)
    {
      var v_conexion = p_transaccion.Connection;
      __INSERTAR v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__INSERTAR>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.INSERTAR");
      }

      try
      {
        v_procedimiento(p_transaccion, p_listparam);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.INSERTAR");
      }
    }


    /// <summary>
    /// RECORRIDO and RECORRIDO_ENT share this exact signature and a 10-character result, the length
    /// declared for location codes. Only NombreAttribute tells them apart, so calling the wrong
    /// wrapper compiles.
    /// </summary>
    [NombreAttribute("GAUBIC_PKG.RECORRIDO")]
    [return: VARCHAR2Attribute(10)]
    public delegate string __RECORRIDO(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [VARCHAR2Attribute(4000)] string p_opcion);

    public static string RECORRIDO(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaalmnom_cod,
      string p_gaubic_cod,
      string p_opcion)
    {
      var v_conexion = p_transaccion.Connection;
      __RECORRIDO v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__RECORRIDO>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.RECORRIDO");
      }

      try
      {
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.RECORRIDO");
      }
    }


    /// <summary>
    /// This delegate has the same parameters, sizes and result as RECORRIDO and differs only in the
    /// routine name bound by NombreAttribute.
    /// </summary>
    [NombreAttribute("GAUBIC_PKG.RECORRIDO_ENT")]
    [return: VARCHAR2Attribute(10)]
    public delegate string __RECORRIDO_ENT(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [VARCHAR2Attribute(4000)] string p_opcion);

    public static string RECORRIDO_ENT(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaalmnom_cod,
      string p_gaubic_cod,
      string p_opcion)
    {
      var v_conexion = p_transaccion.Connection;
      __RECORRIDO_ENT v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__RECORRIDO_ENT>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.RECORRIDO_ENT");
      }

      try
      {
        // Each catch block repeats the routine name as a literal. A mistyped name there would
        // still compile and would label failures with the wrong routine.
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GAUBIC_PKG.RECORRIDO_ENT");
      }
    }

  }

}
