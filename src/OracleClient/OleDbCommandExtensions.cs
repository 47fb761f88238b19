/*
 * Rewrites named markers such as @id in a command's text into positional ? placeholders. It
 * rebuilds the parameter collection in the order the markers appear. The regex callback reads the
 * original parameters while collecting copies in a local list. Only after the text is replaced is
 * the collection cleared and refilled.
 */
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd.OracleClient
{
    #region Espacios de nombres

    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text.RegularExpressions;

    #endregion



    /// <summary>
    /// Métodos de extensión para <see cref="IDbCommand"/> y otras clases relacionadas con la conexión
    /// a datos Oracle.
    /// </summary>
    public static class OleDbCommandExtensions
    {
        /// <summary>
        /// Convierte a posición los parámetros con nombre del comando.
        /// </summary>
        /// <param name="command">Comando.</param>
        public static void ConvertNamedParametersToPositionalParameters(IDbCommand command)
        {
            List<IDbDataParameter> newParameters = new List<IDbDataParameter>();

            // The pattern also matches a lone @. That @ stays as text unless some parameter has an
            // empty name.
            command.CommandText = Regex.Replace(
                command.CommandText,
                @"(@\w*)",
                (Match match) =>
                {
                    // A marker matches only a parameter whose stored name lacks the @ prefix.
                    IDbDataParameter p = command.Parameters.OfType<IDbDataParameter>()
                        .FirstOrDefault(a => "@" + a.ParameterName == match.Groups[1].Value);

                    if (p != null)
                    {
                        // Each occurrence gets its own copy, so text using @a twice becomes two ?
                        // placeholders with parameter0 and parameter1.
                        int count = newParameters.Count;

                        IDbDataParameter newParameter = command.CreateParameter();

                        newParameter.ParameterName = "@parameter" + count;
                        newParameter.Direction = p.Direction;
                        newParameter.DbType = p.DbType;
                        newParameter.Size = p.Size;
                        newParameter.Scale = p.Scale;
                        newParameter.Precision = p.Precision;
                        newParameter.Value = p.Value;

                        newParameters.Add(newParameter);
                        return "?";
                    }

                    // Markers with no matching parameter are left unchanged and get no positional
                    // parameter.
                    return match.Value;
                });

            // Clearing must wait until Replace finishes, because the callback looks up the
            // originals in this collection.
            command.Parameters.Clear();
            foreach (IDbDataParameter p in newParameters)
            {
                _ = command.Parameters.Add(p);
            }
        }
    }
}
