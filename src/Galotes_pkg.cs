/*
 * Exposes each routine of one database package as a static C# method paired with a delegate type
 * that carries the routine's name and the declared type of each parameter. A caller passes an open
 * transaction and plain values. The method gets a callable delegate for that connection from
 * Funcion.Crear, then calls it with the same arguments in the same order and returns the function
 * result or fills the out parameters. The class has no fields, so nothing is shared between calls
 * and no call order is needed beyond passing a transaction whose connection is usable.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

  /// <summary>
  /// Typed wrappers over the routines of the GALOTES_PKG database package. Every wrapper follows
  /// the same two steps: build a delegate bound to the transaction's connection, then invoke it
  /// with the transaction. Any failure in either step is rethrown as DalrazoException carrying the
  /// original message and the routine name, so callers can tell which routine failed. The inner
  /// exception is not kept, so its type and stack are lost.
  /// </summary>
  public static class Galotes_pkg
  {

    /// <summary>
    /// Funcion.Crear receives only the connection and this delegate type, so the attributes on the
    /// type and its parameters are the only routine-specific details handed to it. NombreAttribute
    /// gives the package routine name, and the VARCHAR2, NUMBER and DATE attributes give each
    /// value's declared database type and size. The parameter order here must match the database
    /// routine, because every wrapper passes its arguments by position.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.CARGA_EN_MEMORIA")]
    public delegate void __CARGA_EN_MEMORIA(IDbTransaction p_transaccion);

    public static void CARGA_EN_MEMORIA(IDbTransaction p_transaccion)
    {
      // The connection is read from the transaction so that the routine runs on the same session
      // and sees the caller's uncommitted changes. A null transaction fails here with
      // NullReferenceException, before any wrapping into DalrazoException.
      var v_conexion = p_transaccion.Connection;
      // The variable is declared before the try so the second block can use it. The compiler
      // accepts it as assigned because the catch block always throws.
      __CARGA_EN_MEMORIA v_procedimiento;

      try
      {
        // A new delegate is requested on every call. This class caches nothing, so repeated calls
        // repeat the binding step.
        v_procedimiento = Funcion.Crear<__CARGA_EN_MEMORIA>(v_conexion);
      }
      catch (Exception ex)
      {
        // Both catch blocks build the same exception with the same routine name. A caller
        // therefore cannot tell from the exception whether binding or running the routine failed;
        // only the message text can differ.
        throw new DalrazoException(ex.Message, "GALOTES_PKG.CARGA_EN_MEMORIA");
      }

      try
      {
        // The transaction is the only argument, so whatever the routine does happens inside the
        // caller's session and is committed or rolled back with that transaction.
        v_procedimiento(p_transaccion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.CARGA_EN_MEMORIA");
      }
    }


    /// <summary>
    /// The five key strings are declared with lengths 4, 20, 6, 20 and 10 and are passed by
    /// position. All of them are strings, so swapping two of them compiles and silently changes
    /// which row is looked up. The two quantities come back as nullable decimals declared
    /// NUMBER(13,4), which lets a missing value arrive as null.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.DAME_CANT_EN_UBIC")]
    public delegate void __DAME_CANT_EN_UBIC(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(20)] string p_gaart_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string p_lote,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [NUMBERAttribute(13, 4)] out decimal? p_c_unid1,
      [NUMBERAttribute(13, 4)] out decimal? p_c_unid2);

    public static void DAME_CANT_EN_UBIC(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaart_cod,
      string p_gaalmnom_cod,
      string p_lote,
      string p_gaubic_cod,
      out decimal? p_c_unid1,
      out decimal? p_c_unid2)
    {
      var v_conexion = p_transaccion.Connection;
      __DAME_CANT_EN_UBIC v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__DAME_CANT_EN_UBIC>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_CANT_EN_UBIC");
      }

      try
      {
        // The out values are only assigned if the call returns normally. On an exception, the
        // caller receives DalrazoException instead of partial values.
        v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, out p_c_unid1, out p_c_unid2);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_CANT_EN_UBIC");
      }
    }


    /// <summary>
    /// This is a function, so [return:] declares its result as a string of up to 4000 characters.
    /// Its five keys have the same order, types and lengths as those of DAME_CANT_EN_UBIC and
    /// LOTE_EXISTE_SN.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.DAME_ESTADO")]
    [return: VARCHAR2Attribute(4000)]
    public delegate string __DAME_ESTADO(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(20)] string p_gaart_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string p_lote,
      [VARCHAR2Attribute(10)] string p_gaubic_cod);

    public static string DAME_ESTADO(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaart_cod,
      string p_gaalmnom_cod,
      string p_lote,
      string p_gaubic_cod)
    {
      var v_conexion = p_transaccion.Connection;
      __DAME_ESTADO v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__DAME_ESTADO>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_ESTADO");
      }

      try
      {
        // The return statement sits inside the try, so an error raised while the routine runs is
        // still wrapped with this routine's name.
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_ESTADO");
      }
    }


    /// <summary>
    /// This routine adds p_opcion after the same five keys. The result is a nullable DateTime
    /// declared DATE, so callers must handle a null return.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.DAME_F_CADUCIDAD")]
    [return: DATEAttribute]
    public delegate DateTime? __DAME_F_CADUCIDAD(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(20)] string p_gaart_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string p_lote,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [VARCHAR2Attribute(4000)] string p_opcion);

    public static DateTime? DAME_F_CADUCIDAD(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaart_cod,
      string p_gaalmnom_cod,
      string p_lote,
      string p_gaubic_cod,
      string p_opcion)
    {
      var v_conexion = p_transaccion.Connection;
      __DAME_F_CADUCIDAD v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__DAME_F_CADUCIDAD>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_F_CADUCIDAD");
      }

      try
      {
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_opcion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_F_CADUCIDAD");
      }
    }


    /// <summary>
    /// The single argument is declared NUMBER with no precision or scale, unlike the NUMBER(13,4)
    /// quantities elsewhere in this class. The result is declared with 20 characters, the same
    /// length as every lote parameter here.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.DAME_PROX_LOTE")]
    [return: VARCHAR2Attribute(20)]
    public delegate string __DAME_PROX_LOTE(IDbTransaction p_transaccion,
      [NUMBERAttribute] decimal? p_lisparam);

    public static string DAME_PROX_LOTE(IDbTransaction p_transaccion,
      decimal? p_lisparam)
    {
      var v_conexion = p_transaccion.Connection;
      __DAME_PROX_LOTE v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__DAME_PROX_LOTE>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_PROX_LOTE");
      }

      try
      {
        return v_procedimiento(p_transaccion, p_lisparam);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DAME_PROX_LOTE");
      }
    }


    /// <summary>
    /// The result is declared NUMBER without precision and returned as a nullable decimal. p_fecha
    /// is a nullable DateTime, so a null date is passed on as is. The two trailing strings are
    /// declared with lengths 4000 and 400.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.DIME_EXIST_LOTE_A_FECHA")]
    [return: NUMBERAttribute]
    public delegate decimal? __DIME_EXIST_LOTE_A_FECHA(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(20)] string p_gaart_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string p_lote,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [DATEAttribute] DateTime? p_fecha,
      [VARCHAR2Attribute(4000)] string p_gaunitip_uni12,
      [VARCHAR2Attribute(400)] string p_gamovi_orden);

    public static decimal? DIME_EXIST_LOTE_A_FECHA(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaart_cod,
      string p_gaalmnom_cod,
      string p_lote,
      string p_gaubic_cod,
      DateTime? p_fecha,
      string p_gaunitip_uni12,
      string p_gamovi_orden)
    {
      var v_conexion = p_transaccion.Connection;
      __DIME_EXIST_LOTE_A_FECHA v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__DIME_EXIST_LOTE_A_FECHA>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_EXIST_LOTE_A_FECHA");
      }

      try
      {
        // Nine values follow the transaction, in the same order as in the delegate. Six of them
        // are strings, so a shifted argument still compiles.
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha, p_gaunitip_uni12, p_gamovi_orden);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_EXIST_LOTE_A_FECHA");
      }
    }


    /// <summary>
    /// This routine takes the same inputs as the first six of DIME_EXIST_LOTE_A_FECHA, ending at
    /// p_fecha, and returns a string of up to 4000 characters.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.DIME_SI_LOTE_ACTIVO_A_FECHA")]
    [return: VARCHAR2Attribute(4000)]
    public delegate string __DIME_SI_LOTE_ACTIVO_A_FECHA(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(20)] string p_gaart_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string p_lote,
      [VARCHAR2Attribute(10)] string p_gaubic_cod,
      [DATEAttribute] DateTime? p_fecha);

    public static string DIME_SI_LOTE_ACTIVO_A_FECHA(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaart_cod,
      string p_gaalmnom_cod,
      string p_lote,
      string p_gaubic_cod,
      DateTime? p_fecha)
    {
      var v_conexion = p_transaccion.Connection;
      __DIME_SI_LOTE_ACTIVO_A_FECHA v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__DIME_SI_LOTE_ACTIVO_A_FECHA>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_SI_LOTE_ACTIVO_A_FECHA");
      }

      try
      {
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.DIME_SI_LOTE_ACTIVO_A_FECHA");
      }
    }


    /// <summary>
    /// The only input besides the transaction is a mode string of up to 4000 characters, and
    /// nothing is returned.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.GALOTES_AS_TRG")]
    public delegate void __GALOTES_AS_TRG(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_modo);

    public static void GALOTES_AS_TRG(IDbTransaction p_transaccion,
      string p_modo)
    {
      var v_conexion = p_transaccion.Connection;
      __GALOTES_AS_TRG v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__GALOTES_AS_TRG>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_AS_TRG");
      }

      try
      {
        v_procedimiento(p_transaccion, p_modo);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_AS_TRG");
      }
    }


    /// <summary>
    /// Arguments are positional, so the v_ prefixes and the unprefixed almacen have no effect on
    /// the call. almacen comes after both out parameters, and the wrapper keeps it last to match.
    /// v_ggclipr_cod is declared NUMBER(8) and typed as nullable int, and v_tip_vc is declared as a
    /// single character.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.GALOTES_BD_GGPRERES_LEE")]
    public delegate void __GALOTES_BD_GGPRERES_LEE(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string v_grupo,
      [VARCHAR2Attribute(1)] string v_tip_vc,
      [NUMBERAttribute(8)] int? v_ggclipr_cod,
      [VARCHAR2Attribute(20)] string v_gaart_cod,
      [VARCHAR2Attribute(4)] out string v_ggestado_cod,
      [DATEAttribute] out DateTime? v_f_dispon,
      [VARCHAR2Attribute(6)] string almacen);

    public static void GALOTES_BD_GGPRERES_LEE(IDbTransaction p_transaccion,
      string v_grupo,
      string v_tip_vc,
      int? v_ggclipr_cod,
      string v_gaart_cod,
      out string v_ggestado_cod,
      out DateTime? v_f_dispon,
      string almacen)
    {
      var v_conexion = p_transaccion.Connection;
      __GALOTES_BD_GGPRERES_LEE v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__GALOTES_BD_GGPRERES_LEE>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BD_GGPRERES_LEE");
      }

      try
      {
        // Both out values are assigned only by this call. If it throws, the method leaves through
        // the catch, so on a normal return the caller always gets both values set.
        v_procedimiento(p_transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out v_ggestado_cod, out v_f_dispon, almacen);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BD_GGPRERES_LEE");
      }
    }


    /// <summary>
    /// This routine takes new key values plus a new and an old first-unit quantity. Both quantities
    /// are nullable decimals, so passing them in the wrong order compiles and swaps which one the
    /// routine receives as new and which as old.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.GALOTES_BR_TRG")]
    public delegate void __GALOTES_BR_TRG(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_new_empgrupo_cod,
      [VARCHAR2Attribute(20)] string p_new_gaart_cod,
      [VARCHAR2Attribute(6)] string p_new_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string p_new_lote,
      [VARCHAR2Attribute(10)] string p_new_gaubic_cod,
      [NUMBERAttribute(13, 4)] decimal? p_new_c_unid1,
      [NUMBERAttribute(13, 4)] decimal? p_old_c_unid1);

    public static void GALOTES_BR_TRG(IDbTransaction p_transaccion,
      string p_new_empgrupo_cod,
      string p_new_gaart_cod,
      string p_new_gaalmnom_cod,
      string p_new_lote,
      string p_new_gaubic_cod,
      decimal? p_new_c_unid1,
      decimal? p_old_c_unid1)
    {
      var v_conexion = p_transaccion.Connection;
      __GALOTES_BR_TRG v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__GALOTES_BR_TRG>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BR_TRG");
      }

      try
      {
        v_procedimiento(p_transaccion, p_new_empgrupo_cod, p_new_gaart_cod, p_new_gaalmnom_cod, p_new_lote, p_new_gaubic_cod, p_new_c_unid1, p_old_c_unid1);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_BR_TRG");
      }
    }


    /// <summary>
    /// The inputs are the first four of GALOTES_BD_GGPRERES_LEE plus warehouse, lote and location,
    /// and the two outputs match that routine's out parameters in type and order.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.GALOTES_CALCULA_ESTADO_F_DISPO")]
    public delegate void __GALOTES_CALCULA_ESTADO_F_DISPO(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string v_grupo,
      [VARCHAR2Attribute(1)] string v_tip_vc,
      [NUMBERAttribute(8)] int? v_ggclipr_cod,
      [VARCHAR2Attribute(20)] string v_gaart_cod,
      [VARCHAR2Attribute(6)] string v_gaalmnom_cod,
      [VARCHAR2Attribute(6)] string v_lote,
      [VARCHAR2Attribute(10)] string v_gaubic_cod,
      [VARCHAR2Attribute(4)] out string v_ggestado_cod,
      [DATEAttribute] out DateTime? v_f_dispon);

    public static void GALOTES_CALCULA_ESTADO_F_DISPO(IDbTransaction p_transaccion,
      string v_grupo,
      string v_tip_vc,
      int? v_ggclipr_cod,
      string v_gaart_cod,
      string v_gaalmnom_cod,
      string v_lote,
      string v_gaubic_cod,
      out string v_ggestado_cod,
      out DateTime? v_f_dispon)
    {
      var v_conexion = p_transaccion.Connection;
      __GALOTES_CALCULA_ESTADO_F_DISPO v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__GALOTES_CALCULA_ESTADO_F_DISPO>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_CALCULA_ESTADO_F_DISPO");
      }

      try
      {
        // The wrapper passes the inputs in the delegate's order, so reordering the wrapper's
        // parameters also requires reordering this call.
        v_procedimiento(p_transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod, out v_ggestado_cod, out v_f_dispon);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_CALCULA_ESTADO_F_DISPO");
      }
    }


    /// <summary>
    /// After modo come two parallel groups of thirteen values, one prefixed n_ and one prefixed v_.
    /// The groups have identical types and declared sizes, in the same order.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.GALOTES_TRG_PKG")]
    public delegate void __GALOTES_TRG_PKG(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4000)] string modo,
      [VARCHAR2Attribute(4)] string n_empgrupo_cod,
      [VARCHAR2Attribute(20)] string n_gaart_cod,
      [VARCHAR2Attribute(6)] string n_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string n_lote,
      [VARCHAR2Attribute(10)] string n_gaubic_cod,
      [NUMBERAttribute(13, 4)] decimal? n_c_unid1,
      [NUMBERAttribute(13, 4)] decimal? n_c_unid2,
      [DATEAttribute] DateTime? n_f_dispon,
      [DATEAttribute] DateTime? n_f_caducidad,
      [VARCHAR2Attribute(1)] string n_hist_sn,
      [VARCHAR2Attribute(1)] string n_ggestado_tip_vcap,
      [VARCHAR2Attribute(4)] string n_ggestado_cod,
      [NUMBERAttribute(13, 4)] decimal? n_pr_precio,
      [VARCHAR2Attribute(4)] string v_empgrupo_cod,
      [VARCHAR2Attribute(20)] string v_gaart_cod,
      [VARCHAR2Attribute(6)] string v_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string v_lote,
      [VARCHAR2Attribute(10)] string v_gaubic_cod,
      [NUMBERAttribute(13, 4)] decimal? v_c_unid1,
      [NUMBERAttribute(13, 4)] decimal? v_c_unid2,
      [DATEAttribute] DateTime? v_f_dispon,
      [DATEAttribute] DateTime? v_f_caducidad,
      [VARCHAR2Attribute(1)] string v_hist_sn,
      [VARCHAR2Attribute(1)] string v_ggestado_tip_vcap,
      [VARCHAR2Attribute(4)] string v_ggestado_cod,
      [NUMBERAttribute(13, 4)] decimal? v_pr_precio);

    public static void GALOTES_TRG_PKG(IDbTransaction p_transaccion,
      string modo,
      string n_empgrupo_cod,
      string n_gaart_cod,
      string n_gaalmnom_cod,
      string n_lote,
      string n_gaubic_cod,
      decimal? n_c_unid1,
      decimal? n_c_unid2,
      DateTime? n_f_dispon,
      DateTime? n_f_caducidad,
      string n_hist_sn,
      string n_ggestado_tip_vcap,
      string n_ggestado_cod,
      decimal? n_pr_precio,
      string v_empgrupo_cod,
      string v_gaart_cod,
      string v_gaalmnom_cod,
      string v_lote,
      string v_gaubic_cod,
      decimal? v_c_unid1,
      decimal? v_c_unid2,
      DateTime? v_f_dispon,
      DateTime? v_f_caducidad,
      string v_hist_sn,
      string v_ggestado_tip_vcap,
      string v_ggestado_cod,
      decimal? v_pr_precio)
    {
      var v_conexion = p_transaccion.Connection;
      __GALOTES_TRG_PKG v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__GALOTES_TRG_PKG>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_TRG_PKG");
      }

      try
      {
        // This call passes twenty-eight positional arguments. Because the n_ and v_ groups have
        // matching types, passing one group in place of the other, or shifting a value onto a
        // neighbour of the same type, compiles without error.
        v_procedimiento(p_transaccion, modo, n_empgrupo_cod, n_gaart_cod, n_gaalmnom_cod, n_lote, n_gaubic_cod, n_c_unid1, n_c_unid2, n_f_dispon, n_f_caducidad, n_hist_sn, n_ggestado_tip_vcap, n_ggestado_cod, n_pr_precio, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod, v_c_unid1, v_c_unid2, v_f_dispon, v_f_caducidad, v_hist_sn, v_ggestado_tip_vcap, v_ggestado_cod, v_pr_precio);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.GALOTES_TRG_PKG");
      }
    }


    /// <summary>
    /// This routine has the same five-key signature and 4000-character string result as
    /// DAME_ESTADO. Only the routine name differs, so calling the wrong wrapper compiles.
    /// </summary>
    [NombreAttribute("GALOTES_PKG.LOTE_EXISTE_SN")]
    [return: VARCHAR2Attribute(4000)]
    public delegate string __LOTE_EXISTE_SN(IDbTransaction p_transaccion,
      [VARCHAR2Attribute(4)] string p_empgrupo_cod,
      [VARCHAR2Attribute(20)] string p_gaart_cod,
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
      [VARCHAR2Attribute(20)] string p_lote,
      [VARCHAR2Attribute(10)] string p_gaubic_cod);

    public static string LOTE_EXISTE_SN(IDbTransaction p_transaccion,
      string p_empgrupo_cod,
      string p_gaart_cod,
      string p_gaalmnom_cod,
      string p_lote,
      string p_gaubic_cod)
    {
      var v_conexion = p_transaccion.Connection;
      __LOTE_EXISTE_SN v_procedimiento;

      try
      {
        v_procedimiento = Funcion.Crear<__LOTE_EXISTE_SN>(v_conexion);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.LOTE_EXISTE_SN");
      }

      try
      {
        // Any exception from the call is wrapped again, including a DalrazoException raised inside
        // the delegate, and only its message is kept.
        return v_procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "GALOTES_PKG.LOTE_EXISTE_SN");
      }
    }


  }
}
