/*
 * Base for criteria resolvers: holds the log and scan context and caches the outcome, so reading
 * Satisfied calls Resolve whenever the result is not yet marked resolved.
 */
using EvmeTo.Common.Interfaces;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public abstract class CriteriaResolverAbstract : ICriteriaResolver
    {
        protected ILogService Log;
        protected ITokenContext Context { get; }

        /// <summary>
        /// A criterion value equal to this matches any context value.
        /// </summary>
        protected const string EscapeCharacter = "*";

        bool _satisfied;

        public bool Satisfied
        {
            get
            {
                if (!Resolved)
                {
                    Resolve();
                }

                return _satisfied;
            }
            protected set => _satisfied = value;
        }

        public bool Resolved { get; protected set; }
        public abstract void Resolve();

        protected CriteriaResolverAbstract(ILogService logService, ITokenContext context)
        {
            Log = logService;
            Context = context;
        }
    }
}
