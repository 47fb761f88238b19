/*
 * Turns a delegate type into a callable stored-routine call. Crear compiles a lambda with the
 * delegate's signature that boxes every argument into an array, passes the array to
 * Llamada.Invocar, copies out and ref values back, and casts the result. Invocar runs the routine
 * on the transaction's connection and picks one of three paths. A delegate returning
 * IEnumerable<X> gets a list of rows. A delegate with no result and no by-ref parameters runs as a
 * non-query. Any other delegate reads its values from the first row. Row classes are generated at
 * run time by ClaseFila and cached process-wide under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Binds a delegate, described by its attributes, to the stored routine that its NombreAttribute
    /// names. The delegate's first parameter is the transaction the routine runs in.
    /// </summary>
    public static class Funcion
    {
        /// <summary>Options of a call; none is set today.</summary>
        public class Config
        {
        }

        /// <summary>
        /// Maps each row interface to its generated class; entries are only added, so each
        /// interface is built once per AppDomain.
        /// </summary>
        static readonly Dictionary<Type, Type> filas = new Dictionary<Type, Type>();
        /// <summary>
        /// Created on the first ClaseFila call, inside the same lock as the cache.
        /// </summary>
        static ModuleBuilder modulo;

        /// <summary>
        /// Builds a T that runs the routine on the transaction's connection, in that transaction.
        /// </summary>
        public static T Crear<T>(IDbConnection p_conexion, Config p_config = null)
        {
            // A delegate without the attribute fails here, before any expression is built or
            // compiled.
            var nombre = (NombreAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(NombreAttribute));
            if (nombre == null)
                throw new InvalidOperationException(String.Format("{0} no tiene NombreAttribute", typeof(T).Name));

            // The delegate's Invoke method supplies the signature; Invocar later casts its first
            // argument to IDbTransaction.
            MethodInfo invocar = typeof(T).GetMethod("Invoke");
            var llamada = new Llamada(nombre.Nombre, invocar);
            // Each lambda parameter keeps the by-ref type of the delegate parameter, which the
            // write-back loop checks with IsByRef.
            ParameterExpression[] parametros = invocar.GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            ParameterExpression argumentos = Expression.Variable(typeof(object[]), "argumentos");
            ParameterExpression resultado = Expression.Variable(typeof(object), "resultado");

            // The array holds the arguments in declared order, so index i is parameter i; for (tx,
            // string a, out string b) it is [tx, a, default b].
            var cuerpo = new List<Expression>
            {
                Expression.Assign(argumentos, Expression.NewArrayInit(typeof(object),
                    parametros.Select(p => Expression.Convert(p, typeof(object))))),
                Expression.Assign(resultado, Expression.Call(Expression.Constant(llamada),
                    typeof(Llamada).GetMethod("Invocar"), argumentos)),
            };
            // Out and ref arguments get back the values that Invocar left in the array.
            for (int i = 0; i < parametros.Length; i++)
            {
                if (parametros[i].IsByRef)
                    cuerpo.Add(Expression.Assign(parametros[i], Expression.Convert(
                        Expression.ArrayIndex(argumentos, Expression.Constant(i)), parametros[i].Type)));
            }
            // A block's value is its last expression: Empty for void delegates, otherwise the
            // object result cast to the return type.
            cuerpo.Add(invocar.ReturnType == typeof(void)
                ? (Expression)Expression.Empty()
                : Expression.Convert(resultado, invocar.ReturnType));

            // The block declares the two locals, and a new delegate is compiled on every Crear
            // call.
            return Expression.Lambda<T>(Expression.Block(invocar.ReturnType,
                new[] { argumentos, resultado }, cuerpo), parametros).Compile();
        }

        /// <summary>One routine's call: its name and the delegate's signature.</summary>
        public sealed class Llamada
        {
            readonly string nombre;
            readonly ParameterInfo[] parametros;
            readonly ParameterInfo retorno;
            /// <summary>
            /// Element type X when the delegate returns exactly IEnumerable&lt;X&gt;; null
            /// otherwise, which selects the single-row path.
            /// </summary>
            readonly Type fila;

            internal Llamada(string nombre, MethodInfo invocar)
            {
                this.nombre = nombre;
                parametros = invocar.GetParameters();
                retorno = invocar.ReturnParameter;
                Type tipo = invocar.ReturnType;
                if (tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    fila = tipo.GetGenericArguments()[0];
            }

            /// <summary>
            /// Runs the routine with the arguments of the delegate, transaction first; writes the out
            /// and ref values back into the array and returns the result.
            /// </summary>
            public object Invocar(object[] argumentos)
            {
                // Creating the command from the transaction's connection and setting its
                // Transaction makes the call part of that transaction.
                var transaccion = (IDbTransaction)argumentos[0];
                using (IDbCommand comando = transaccion.Connection.CreateCommand())
                {
                    comando.Transaction = transaccion;
                    comando.CommandType = CommandType.StoredProcedure;
                    comando.CommandText = nombre;
                    // Index 0, the transaction, is skipped. Out parameters are not sent, but ref
                    // parameters are, since IsOut is false for them. Parameters are named after
                    // the C# parameters.
                    for (int i = 1; i < parametros.Length; i++)
                    {
                        if (!parametros[i].IsOut)
                            comando.Parameters.Add(Parametro(comando, parametros[i], argumentos[i]));
                    }

                    // The cursor path returns before any by-ref handling, so out values of such a
                    // delegate keep their defaults.
                    if (fila != null)
                        return Filas(comando);

                    bool conResultado = retorno.ParameterType != typeof(void);
                    // Positions of both out and ref parameters; for (tx, a, out b, out c) this
                    // gives [2, 3].
                    List<int> salidas = Enumerable.Range(1, parametros.Length - 1)
                        .Where(i => parametros[i].ParameterType.IsByRef).ToList();
                    if (!conResultado && salidas.Count == 0)
                    {
                        comando.ExecuteNonQuery();
                        return null;
                    }

                    // Only the first row is read. The result, if any, comes from column 0, then
                    // each by-ref value from the next column in parameter order. With no result
                    // and two outs, columns 0 and 1 fill them. No rows throws, and extra columns
                    // are ignored.
                    using (IDataReader lector = comando.ExecuteReader())
                    {
                        if (!lector.Read())
                            throw new InvalidOperationException(String.Format("{0} no ha devuelto ninguna fila", nombre));
                        int columna = 0;
                        object resultado = conResultado ? Convertir(lector.GetValue(columna++), retorno.ParameterType) : null;
                        foreach (int i in salidas)
                            argumentos[i] = Convertir(lector.GetValue(columna++), parametros[i].ParameterType.GetElementType());
                        return resultado;
                    }
                }
            }

            /// <summary>
            /// Reads every row before returning, so the list is complete and the reader is closed
            /// when the caller enumerates it.
            /// </summary>
            IList Filas(IDbCommand comando)
            {
                Type clase = ClaseFila(fila);
                var lista = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(fila));
                using (IDataReader lector = comando.ExecuteReader())
                {
                    var campos = new FieldInfo[lector.FieldCount];
                    for (int c = 0; c < campos.Length; c++)
                        campos[c] = clase.GetField(lector.GetName(c).ToUpperInvariant());
                    while (lector.Read())
                    {
                        // Fields for which the result has no column keep their default values.
                        object objeto = Activator.CreateInstance(clase);
                        for (int c = 0; c < campos.Length; c++)
                        {
                            if (campos[c] != null)
                                campos[c].SetValue(objeto, Convertir(lector.GetValue(c), campos[c].FieldType));
                        }
                        lista.Add(objeto);
                    }
                }
                return lista;
            }
        }

        /// <summary>
        /// For int? marked NUMBER(8): no VARCHAR2, ROWID or DATE attribute, so TipoBd(int) gives
        /// Int32 and Precision becomes 8. Size, Precision and Scale are set only when an attribute
        /// is present; null becomes DBNull.Value.
        /// </summary>
        static IDbDataParameter Parametro(IDbCommand comando, ParameterInfo parametro, object valor)
        {
            IDbDataParameter p = comando.CreateParameter();
            Type tipo = parametro.ParameterType.IsByRef ? parametro.ParameterType.GetElementType() : parametro.ParameterType;
            var atributo = (TipoBdAttribute)Attribute.GetCustomAttribute(parametro, typeof(TipoBdAttribute));
            p.ParameterName = parametro.Name;
            p.DbType = atributo is VARCHAR2Attribute || atributo is ROWIDAttribute ? DbType.String
                : atributo is DATEAttribute ? DbType.DateTime
                : TipoBd(Nullable.GetUnderlyingType(tipo) ?? tipo);
            if (atributo != null)
            {
                p.Size = atributo.Size;
                p.Precision = atributo.Precision;
                p.Scale = atributo.Scale;
            }
            p.Value = valor ?? DBNull.Value;
            return p;
        }

        /// <summary>
        /// Any type code not listed, such as String, Byte or Char, maps to DbType.String.
        /// </summary>
        static DbType TipoBd(Type tipo)
        {
            switch (Type.GetTypeCode(tipo))
            {
                case TypeCode.Int16: return DbType.Int16;
                case TypeCode.Int32: return DbType.Int32;
                case TypeCode.Int64: return DbType.Int64;
                case TypeCode.Decimal: return DbType.Decimal;
                case TypeCode.Double: return DbType.Double;
                case TypeCode.Single: return DbType.Single;
                case TypeCode.DateTime: return DbType.DateTime;
                case TypeCode.Boolean: return DbType.Boolean;
                default: return DbType.String;
            }
        }

        static object Convertir(object valor, Type tipo)
        {
            // Null and DBNull both give null, whatever the target type.
            if (valor == null || valor is DBNull)
                return null;
            Type destino = Nullable.GetUnderlyingType(tipo) ?? tipo;
            // A value already of the target type is kept. Otherwise it is converted to the
            // underlying type, so a decimal 5 read for an int? becomes a boxed int 5.
            return destino.IsInstanceOfType(valor) ? valor : Convert.ChangeType(valor, destino);
        }

        /// <summary>
        /// The class, made at run time, whose objects hold the rows of a cursor for the row
        /// interface: one public field per property, named as the property in upper case.
        /// </summary>
        static Type ClaseFila(Type interfaz)
        {
            // The lock covers lookup, module creation and type building, so concurrent first uses
            // of one interface build a single class.
            lock (filas)
            {
                Type clase;
                if (filas.TryGetValue(interfaz, out clase))
                    return clase;
                if (modulo == null)
                    modulo = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Funcion.Filas"),
                        AssemblyBuilderAccess.Run).DefineDynamicModule("Funcion.Filas");
                // The cache count in the name keeps type names distinct when two interfaces share
                // a simple Name.
                TypeBuilder tipo = modulo.DefineType("Fila" + filas.Count + "_" + interfaz.Name,
                    TypeAttributes.Public | TypeAttributes.Sealed, typeof(object), new[] { interfaz });
                // Includes properties inherited from base interfaces, since the class must
                // implement them all.
                foreach (PropertyInfo propiedad in new[] { interfaz }.Concat(interfaz.GetInterfaces()).SelectMany(i => i.GetProperties()))
                {
                    // Upper-case field names match the lookup in Filas, which upper-cases column
                    // names.
                    FieldBuilder campo = tipo.DefineField(propiedad.Name.ToUpperInvariant(), propiedad.PropertyType, FieldAttributes.Public);
                    MethodInfo leer = propiedad.GetGetMethod();
                    // Each getter is an explicit, private, sealed implementation whose body only
                    // returns the field.
                    MethodBuilder metodo = tipo.DefineMethod(interfaz.Name + "." + leer.Name,
                        MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final
                        | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.SpecialName,
                        propiedad.PropertyType, Type.EmptyTypes);
                    ILGenerator il = metodo.GetILGenerator();
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldfld, campo);
                    il.Emit(OpCodes.Ret);
                    tipo.DefineMethodOverride(metodo, leer);
                }
                // The finished type is cached only after CreateType succeeds.
                clase = tipo.CreateType();
                filas.Add(interfaz, clase);
                return clase;
            }
        }
    }
}
