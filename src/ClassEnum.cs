/*
 * Holds two enumerations whose numbers stand for how a task's accepter is chosen and how a to-do
 * item is completed.
 */
namespace Briteza.Pdm.Global
{
    public class ClassEnum
    {
        public ClassEnum()
        {

        }

       /// <summary>
        /// 转变成任务后,承接人的承接做法
        /// </summary>
        public enum NodeAccepterType{
             按角色 = 0,
            按部门 = 1,
            按SQL = 2,
            /// <summary>
            /// Without explicit values this member takes 3 and the next takes 4, so inserting or
            /// reordering members here would change those numbers.
            /// </summary>
            按本节点绑定的人员,
            由上一步发送人选择,
            与指定节点的人员相同 = 8
        }

        /// <summary>
        /// 待办办结点模式
        /// </summary>
        public enum TodolistModel
        {
            抢办模式 = 0,
            协作模式 = 1,
            队列模式 = 2,
            共享模式 = 3,
            协作组长模式 = 4,
        }
       
    }
}
