/*
 * Contract for stored scan validation results: read all or the first N, count, look up or remove
 * by unique id, clear, and save one or a batch, all synchronously.
 */
using System.Collections.Generic;
using EvmeTo.Common.Models;

namespace EvmeTo.Data.Interfaces
{
    public interface ITokenScanResultRepository
    {
        List<TokenScanValidationResult> GetAll();

        int GetRecordCount();

        void RemoveByUniqueId(string[] uniqueIds);

        void RemoveAll();

        TokenScanValidationResult GetByUniqueId(string uniqueId);

        void SaveTokenScanValidationResult(TokenScanValidationResult result);

        void BatchInsertOrUpdate(List<TokenScanValidationResult> results);

        List<TokenScanValidationResult> GetFirstNRecords(int recordsNumber);
    }
}
