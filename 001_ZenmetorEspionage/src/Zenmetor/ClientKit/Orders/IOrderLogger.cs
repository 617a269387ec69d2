/*
 * Adds a log entry from a pattern and params arguments.
 */
using System;

namespace Zenmetor.ClientKit.Orders
{
    public interface IOrderLogger
    {
        void AddLogEntry (String pattern, params Object[] args);
    }
}
