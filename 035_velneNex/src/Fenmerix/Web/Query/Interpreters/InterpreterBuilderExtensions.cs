/*
 * Shorthand methods, each of which appends a new interpreter instance and returns the builder that
 * AppendInterpreter produces. Because that builder is built from an immutable list, the original
 * builder is left as it was. Call order sets pipeline order: an interpreter appended earlier wraps
 * those appended later. It therefore sees the response first and the inner result last.
 */
using velneNex.Fenmerix.Web.Query.Interpreters;

namespace Fenmerix.Web.Query.Interpreters
{
    public static class InterpreterBuilderExtensions
    {
        public static InterpreterBuilder AppendHttp204ToEmptyInterpreter(this InterpreterBuilder builder)
            => builder.AppendInterpreter(new Http204ToEmptyInterpreter());

        public static InterpreterBuilder AppendDefaultToEmptyInterpreter(this InterpreterBuilder builder)
            => builder.AppendInterpreter(new DefaultToEmptyInterpreter());

        public static InterpreterBuilder AppendEmptyCollectionToEmptyInterpreter(this InterpreterBuilder builder)
            => builder.AppendInterpreter(new EmptyCollectionToEmptyInterpreter());

        public static InterpreterBuilder AppendCallInterpreter(this InterpreterBuilder builder)
            => builder.AppendInterpreter(new CallInterpreter());

        public static InterpreterBuilder AppendEndpointInterpretOverride(this InterpreterBuilder builder)
           => builder.AppendInterpreter(new EndpointInterpretOverride());

        public static InterpreterBuilder AppendHttpErrorInterpreter(this InterpreterBuilder builder)
            => builder.AppendInterpreter(new HttpErrorInterpreter());
    }
}
