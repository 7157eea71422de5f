/*
 * Wraps an NLog logger created for this class and forwards each WriteLog call to it at the given
 * level. The overloads that take an exception pass that exception to the logger.
 */
using System;
using System.Data.SqlClient;
using NLog;

namespace JalroVik
{
    public class Commander
    {
        private Logger logger = NLog.LogManager.GetCurrentClassLogger();
        public Commander()
        { }
        public void WriteLog(LogLevel loglevel, string Message)
        {
            logger.Log(loglevel, Message);
        }
        public void WriteLog(LogLevel loglevel, string Message, Exception ex)
        {
            logger.Log(loglevel, ex);
        }
        public void WriteLog(LogLevel loglevel, string Message, SqlException ex)
        {
            logger.Log(loglevel, ex);
        }
    }
}
