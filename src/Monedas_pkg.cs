/*
 * Exposes the routines of the database package MONEDAS_PKG as typed static C# methods, each made
 * of a delegate type describing one routine's parameters and result and a static method that calls
 * it. Every method reads the caller's transaction's Connection, asks Funcion.Crear for an instance
 * of the matching delegate type, and invokes it with the transaction followed by the arguments in
 * the delegate's declared order. The class holds no fields, and a delegate is obtained afresh on
 * every call. Results, including null, and ref or out values pass back to the caller unchanged.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
  /// <summary>
  /// Each wrapper builds a delegate bound to the routine named in its [Nombre] attribute, calls it
  /// inside the caller's transaction, and rethrows any failure as a DalrazoException carrying that
  /// routine name, so the name in the attribute and the name in both catch blocks must stay
  /// identical.
  /// </summary>
  public static class Monedas_pkg
  {
    /// <summary>
    /// The attributes on the return value and parameters record database types and sizes such as
    /// VARCHAR2(4) or NUMBER(14, 2). The wrappers below forward their arguments untouched, so no
    /// length or precision check against these sizes happens in C#.
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC")]
    [return: NUMBER]
    public delegate decimal? __DAME_CONVERSION_MON_CFEMPEJERC(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_grupo, [VARCHAR2(4)] string p_empre, [DATE] DateTime? p_fecha, [VARCHAR2(4)] string p_moneda, [NUMBER(14, 2)] decimal? p_importe);

    /// <param name="p_empgrupo_cod">VARCHAR2(4) [IN]</param>
    /// <param name="p_emp_cod">VARCHAR2(4) [IN]</param>
    /// <param name="p_cfejerc_cod">VARCHAR2(4) [IN]</param>
    /// <param name="p_ggemp_mon">VARCHAR2(4) [IN]</param>
    /// <param name="p_cfemp_mon">VARCHAR2(4) [IN]</param>
    /// <param name="p_fecha_doc">DATE [IN]</param>
    /// <param name="p_monedas_doc">VARCHAR2(4) [IN]</param>
    /// <param name="p_importe_ext">NUMBER(14, 2) [IN/OUT]</param>
    /// <param name="p_importe_emp">NUMBER(14, 2) [IN/OUT]</param>
    [Nombre("MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP")]
    public delegate void __DAME_CONVERSION_MON_GG_CF_EMP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_ggemp_mon, [VARCHAR2(4)] string p_cfemp_mon, [DATE] DateTime? p_fecha_doc, [VARCHAR2(4)] string p_monedas_doc, [NUMBER(14, 2)] ref decimal? p_importe_ext, [NUMBER(14, 2)] ref decimal? p_importe_emp);

    /// <summary>
    /// Unlike most delegates here, its string parameters are declared VARCHAR2(4000) and the amount
    /// as NUMBER with no precision or scale.
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_CONVERSION_PARAM")]
    [return: NUMBER]
    public delegate decimal? __DAME_CONVERSION_PARAM(IDbTransaction p_transaccion, [DATE] DateTime? p_fecha, [VARCHAR2(4000)] string p_mon_ori, [VARCHAR2(4000)] string p_mon_dest, [NUMBER] decimal? p_importe, [VARCHAR2(4000)] string p_param, [VARCHAR2(4000)] string p_cpra_vta);

    /// <summary>
    /// Both results come back through out parameters typed int? and declared NUMBER(1), so each
    /// holds a one-digit value or null.
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_DECIMALES_MONEDA")]
    public delegate void __DAME_DECIMALES_MONEDA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_monedas_cod, [NUMBER(1)] out int? p_n_decim, [NUMBER(1)] out int? p_n_decpr);

    /// <summary>
    /// The result is typed decimal?, not int, even though it is read through a NUMBER return;
    /// callers needing an integer must cast it and handle null.
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_DECIM_MONEDA")]
    [return: NUMBER]
    public delegate decimal? __DAME_DECIM_MONEDA(IDbTransaction p_transaccion, [VARCHAR2(4)] string moneda);

    /// <summary>
    /// Same parameters and result shape as DAME_DECIM_MONEDA but bound to its own routine name, so
    /// the two are not interchangeable by signature alone.
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO")]
    [return: NUMBER]
    public delegate decimal? __DAME_DECIM_MONEDA_PRECIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string moneda);

    /// <summary>
    /// Its result is declared VARCHAR2(25), while every other string result in this class is
    /// declared VARCHAR2(4000).
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_DESCRIP")]
    [return: VARCHAR2(25)]
    public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_monedas_cod);

    [Nombre("MONEDAS_PKG.DAME_ISO_NUM")]
    [return: VARCHAR2(4000)]
    public delegate string __DAME_ISO_NUM(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_monedas_cod);

    /// <summary>
    /// The input is declared VARCHAR2(3), one character shorter than the VARCHAR2(4) codes the
    /// other single-code lookups take.
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_MONEDA_ISO_NUM")]
    [return: VARCHAR2(4000)]
    public delegate string __DAME_MONEDA_ISO_NUM(IDbTransaction p_transaccion, [VARCHAR2(3)] string p_iso_num);

    /// <summary>
    /// Argument order is group, company, currency, date, destination currency, whereas
    /// DAME_CONVERSION_MON_CFEMPEJERC takes the date before the currency, so argument lists cannot
    /// be copied between the two calls.
    /// </summary>
    [Nombre("MONEDAS_PKG.DAME_PARIDAD")]
    [return: NUMBER]
    public delegate decimal? __DAME_PARIDAD(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_grupo, [VARCHAR2(4000)] string p_empre, [VARCHAR2(4000)] string p_moneda, [DATE] DateTime? p_fecha, [VARCHAR2(4000)] string p_moneda_dest);

    [Nombre("MONEDAS_PKG.DAME_SIMBOLO")]
    [return: VARCHAR2(4000)]
    public delegate string __DAME_SIMBOLO(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_monedas_iso);

    [Nombre("MONEDAS_PKG.MONEDAS_CEE_SN")]
    [return: VARCHAR2(4000)]
    public delegate string __MONEDAS_CEE_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_moneda);

    [Nombre("MONEDAS_PKG.MONEDAS_GENERO")]
    [return: VARCHAR2(4000)]
    public delegate string __MONEDAS_GENERO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_moneda);
    /// <summary>
    /// Every wrapper below repeats these steps, differing only in delegate type, arguments and the
    /// routine name written in its two throw statements.
    /// </summary>
    public static decimal? DAME_CONVERSION_MON_CFEMPEJERC(IDbTransaction p_transaccion, string p_grupo, string p_empre, DateTime? p_fecha, string p_moneda, decimal? p_importe)
    {
      // A null p_transaccion throws NullReferenceException here, before either try block, so that
      // failure reaches the caller unwrapped and without the routine name.
      IDbConnection t = p_transaccion.Connection;
      __DAME_CONVERSION_MON_CFEMPEJERC delegado;
      decimal? resultado;
      try
      {
        // Only the connection and the delegate type are passed, so the delegate type alone selects
        // which routine the returned delegate targets.
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_CONVERSION_MON_CFEMPEJERC>(t);
      }
      catch (Exception ex)
      {
        // Only ex.Message goes into the new exception, so the original exception object is not
        // among the arguments given to DalrazoException.
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC");
      }
      // A failure while building the delegate and one while calling it end as the same exception
      // type with the same routine name, so callers cannot tell the two apart from these values.
      try
      {
        resultado = delegado(p_transaccion, p_grupo, p_empre, p_fecha, p_moneda, p_importe);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC");
      }
      // resultado is assigned only when the call returns normally, because every failure path
      // above throws; a null result from the routine reaches the caller as null.
      return resultado;
    }

    /// <param name="p_empgrupo_cod">VARCHAR2(4) [IN]</param>
    /// <param name="p_emp_cod">VARCHAR2(4) [IN]</param>
    /// <param name="p_cfejerc_cod">VARCHAR2(4) [IN]</param>
    /// <param name="p_ggemp_mon">VARCHAR2(4) [IN]</param>
    /// <param name="p_cfemp_mon">VARCHAR2(4) [IN]</param>
    /// <param name="p_fecha_doc">DATE [IN]</param>
    /// <param name="p_monedas_doc">VARCHAR2(4) [IN]</param>
    /// <param name="p_importe_ext">NUMBER(14, 2) [IN/OUT]</param>
    /// <param name="p_importe_emp">NUMBER(14, 2) [IN/OUT]</param>
    public static void DAME_CONVERSION_MON_GG_CF_EMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_ggemp_mon, string p_cfemp_mon, DateTime? p_fecha_doc, string p_monedas_doc, ref decimal? p_importe_ext, ref decimal? p_importe_emp)
    {
      // The two amounts are both input and output: their current values go in and the caller's
      // variables are updated through ref.
      IDbConnection t = p_transaccion.Connection;
      __DAME_CONVERSION_MON_GG_CF_EMP delegado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_CONVERSION_MON_GG_CF_EMP>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP");
      }
      try
      {
        // Passing ref straight through means the caller reads back in its own variables whatever
        // the delegate leaves there, for example p_importe_ext = 100.00 going in and the routine's
        // value coming out in the same variable.
        delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_ggemp_mon, p_cfemp_mon, p_fecha_doc, p_monedas_doc, ref p_importe_ext, ref p_importe_emp);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP");
      }
    }

    /// <summary>
    /// p_importe is an unscaled NUMBER here, unlike the NUMBER(14, 2) amount of
    /// DAME_CONVERSION_MON_CFEMPEJERC, and this method forwards it without rounding.
    /// </summary>
    public static decimal? DAME_CONVERSION_PARAM(IDbTransaction p_transaccion, DateTime? p_fecha, string p_mon_ori, string p_mon_dest, decimal? p_importe, string p_param, string p_cpra_vta)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_CONVERSION_PARAM delegado;
      decimal? resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_CONVERSION_PARAM>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_PARAM");
      }
      try
      {
        resultado = delegado(p_transaccion, p_fecha, p_mon_ori, p_mon_dest, p_importe, p_param, p_cpra_vta);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_CONVERSION_PARAM");
      }
      return resultado;
    }

    /// <summary>
    /// The out parameters are assigned only by the delegate call; whenever creation or the call
    /// fails the method throws, so a caller never reaches code that reads them after that failure.
    /// </summary>
    public static void DAME_DECIMALES_MONEDA(IDbTransaction p_transaccion, string p_monedas_cod, out int? p_n_decim, out int? p_n_decpr)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_DECIMALES_MONEDA delegado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_DECIMALES_MONEDA>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIMALES_MONEDA");
      }
      try
      {
        // Forwarding out by out lets the delegate fill the caller's variables directly, with no
        // local copies in between.
        delegado(p_transaccion, p_monedas_cod, out p_n_decim, out p_n_decpr);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIMALES_MONEDA");
      }
    }

    /// <summary>
    /// The currency code arrives in a parameter named moneda, not p_-prefixed like the others, and
    /// is passed on unchanged.
    /// </summary>
    public static decimal? DAME_DECIM_MONEDA(IDbTransaction p_transaccion, string moneda)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_DECIM_MONEDA delegado;
      decimal? resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_DECIM_MONEDA>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA");
      }
      try
      {
        // A null result, for example when the routine yields no value, comes back as a decimal?
        // with no value, so callers must check HasValue before using it as a count.
        resultado = delegado(p_transaccion, moneda);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA");
      }
      return resultado;
    }

    /// <summary>
    /// Same flow as DAME_DECIM_MONEDA; only the delegate type and the routine name in both throw
    /// statements differ.
    /// </summary>
    public static decimal? DAME_DECIM_MONEDA_PRECIO(IDbTransaction p_transaccion, string moneda)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_DECIM_MONEDA_PRECIO delegado;
      decimal? resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_DECIM_MONEDA_PRECIO>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO");
      }
      try
      {
        resultado = delegado(p_transaccion, moneda);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO");
      }
      return resultado;
    }

    /// <summary>
    /// The description comes back as a plain string, and no trimming or length check against the
    /// declared VARCHAR2(25) is done here.
    /// </summary>
    public static string DAME_DESCRIP(IDbTransaction p_transaccion, string p_monedas_cod)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_DESCRIP delegado;
      string resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_DESCRIP>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DESCRIP");
      }
      try
      {
        resultado = delegado(p_transaccion, p_monedas_cod);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_DESCRIP");
      }
      return resultado;
    }

    /// <summary>
    /// Returns the routine's text result unchanged; null stays null.
    /// </summary>
    public static string DAME_ISO_NUM(IDbTransaction p_transaccion, string p_monedas_cod)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_ISO_NUM delegado;
      string resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_ISO_NUM>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_ISO_NUM");
      }
      try
      {
        resultado = delegado(p_transaccion, p_monedas_cod);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_ISO_NUM");
      }
      return resultado;
    }

    public static string DAME_MONEDA_ISO_NUM(IDbTransaction p_transaccion, string p_iso_num)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_MONEDA_ISO_NUM delegado;
      string resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_MONEDA_ISO_NUM>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_MONEDA_ISO_NUM");
      }
      try
      {
        // p_iso_num is forwarded without checking it against the declared three-character size.
        resultado = delegado(p_transaccion, p_iso_num);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_MONEDA_ISO_NUM");
      }
      return resultado;
    }

    /// <summary>
    /// The method keeps the same parameter order as its delegate, so an argument placed out of
    /// order is passed in that wrong position.
    /// </summary>
    public static decimal? DAME_PARIDAD(IDbTransaction p_transaccion, string p_grupo, string p_empre, string p_moneda, DateTime? p_fecha, string p_moneda_dest)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_PARIDAD delegado;
      decimal? resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_PARIDAD>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_PARIDAD");
      }
      try
      {
        // The date sits between the source and destination currency codes in this call, so
        // positional arguments must follow exactly that order.
        resultado = delegado(p_transaccion, p_grupo, p_empre, p_moneda, p_fecha, p_moneda_dest);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_PARIDAD");
      }
      return resultado;
    }

    /// <summary>
    /// Takes a parameter named p_monedas_iso declared VARCHAR2(4000), not a four-character code
    /// like most lookups here.
    /// </summary>
    public static string DAME_SIMBOLO(IDbTransaction p_transaccion, string p_monedas_iso)
    {
      IDbConnection t = p_transaccion.Connection;
      __DAME_SIMBOLO delegado;
      string resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__DAME_SIMBOLO>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_SIMBOLO");
      }
      try
      {
        resultado = delegado(p_transaccion, p_monedas_iso);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.DAME_SIMBOLO");
      }
      return resultado;
    }

    /// <summary>
    /// The text result is returned as given, with no check that it belongs to any fixed set of
    /// values.
    /// </summary>
    public static string MONEDAS_CEE_SN(IDbTransaction p_transaccion, string p_moneda)
    {
      IDbConnection t = p_transaccion.Connection;
      __MONEDAS_CEE_SN delegado;
      string resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__MONEDAS_CEE_SN>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_CEE_SN");
      }
      try
      {
        // If the routine returns no value, resultado is null and that null reaches the caller.
        resultado = delegado(p_transaccion, p_moneda);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_CEE_SN");
      }
      return resultado;
    }

    /// <summary>
    /// Same flow as MONEDAS_CEE_SN, so any change to this calling pattern has to be repeated here,
    /// including the routine name in both throw statements.
    /// </summary>
    public static string MONEDAS_GENERO(IDbTransaction p_transaccion, string p_moneda)
    {
      IDbConnection t = p_transaccion.Connection;
      __MONEDAS_GENERO delegado;
      string resultado;
      try
      {
        delegado = Dalrazo.Rf.ReaprovisionamientoPicking.Bd.Funcion.Crear<__MONEDAS_GENERO>(t);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_GENERO");
      }
      try
      {
        // The delegate receives the transaction ahead of the code, matching the first parameter of
        // __MONEDAS_GENERO.
        resultado = delegado(p_transaccion, p_moneda);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "MONEDAS_PKG.MONEDAS_GENERO");
      }
      return resultado;
    }
  }
}
