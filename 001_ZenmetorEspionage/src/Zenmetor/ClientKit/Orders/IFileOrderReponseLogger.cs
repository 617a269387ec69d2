/*
 * Writes one log entry or a LinqList of them.
 */
using Zenmetor.Janet.Collections.Generic;

namespace Zenmetor.ClientKit.Orders
{
    public interface IFileOrderReponseLogger
    {
        void WriteLogEntries (LinqList<string> logEntries);
        void WriteLogEntry   (string entry);
    }

}
