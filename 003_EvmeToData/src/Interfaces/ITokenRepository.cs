/*
 * Contract for the token store: list all tokens, find one by representation, batch upsert, clear,
 * count records and fetch an event by id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Common.Models;

namespace EvmeTo.Data.Interfaces
{
    public interface ITokenRepository
    {
        IList<Token> GetAll();
        Token FindTokenByRepresentation(TokenRepresentation representation);
        Task BatchInsertOrUpdate(List<Token> tokens);
        Task RemoveAll();
        int GetRecordCount();
        Event GetEventById(string id);
    }
}
