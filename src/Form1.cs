/*
 * Builds numbered reference-list entries from seven tabbed input pages and appends them to the
 * read-only doclist box. Each add handler checks the required fields and builds one line with a
 * type tag such as [J], [N], [M], [D], [R], [A]/[C] or [EB/OL]. It then asks for confirmation, and
 * on OK it appends the line and refreshes the groupBox2 caption from nextNumber. Some boxes start
 * with hint text. Their Enter handlers clear it and their Leave handlers restore it when the box
 * is empty, so the add handlers treat "still equals the hint" as "left blank". The clear link
 * wipes the list and restarts numbering at 1.
 */
using System;
using System.Windows.Forms;

namespace 参考文献生成器
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Number for the next entry. Each add handler takes it with nextNumber++ while building the
        /// text and takes one back if the user cancels. That keeps nextNumber - 1 equal to the entries
        /// in doclist and the group box caption.
        /// </summary>
        private int nextNumber=1;
        public Form1()
        {
            // Sets the hint texts and attaches every Enter, Leave, Click and LinkClicked handler
            // below, so it has to run before any of them can fire.
            InitializeComponent();
        }

        /// <summary>
        /// Handled on Click, not LinkClicked. Setting nextNumber back to 1 restarts numbering, so the
        /// first entry after a clear is "[1]" again. On Cancel nothing changes.
        /// </summary>
        private void linkLabel1_Click(object sender, EventArgs e)
        {
            // Only OK clears anything; closing or cancelling the dialog leaves the list, counter
            // and caption as they are.
            if (MessageBox.Show("确定要清除以下参考文献？",
                            "提示！",MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                doclist.Text = "";
                nextNumber = 1;
                // With nextNumber just reset to 1 this yields "已添加 0 篇参考文献", the same caption the
                // form starts with.
                groupBox2.Text = "已添加 " + (nextNumber-1)+" 篇参考文献";
            }
        }

        /// <summary>
        /// Clears the box only when it still shows the exact hint, so anything the user typed is
        /// never wiped on focus.
        /// </summary>
        private void QKZZ_Enter(object sender, EventArgs e)
        {
           if (this.QKZZ.Text == "形如 “张三,李四”")
                this.QKZZ.Text = "";
        }

        /// <summary>
        /// Restores the hint when the box is left empty. Because of this, the author box is never
        /// blank when QKTJ_Click reads it, which is why that handler compares it with the hint
        /// rather than with "".
        /// </summary>
        private void QKZZ_Leave(object sender, EventArgs e)
        {
            if (this.QKZZ.Text == "")
                this.QKZZ.Text = "形如 “张三,李四”";
        }

        /// <summary>
        /// Same hint-clearing rule for the page-range box.
        /// </summary>
        private void QKQZYM_Enter(object sender, EventArgs e)
        {
             if (this.QKQZYM.Text == "形如 “32-42”")
                this.QKQZYM.Text = "";
        }

        /// <summary>
        /// Puts the page hint back when the box is empty. QKTJ_Click then treats the hint as "no
        /// pages given" and picks a layout without the ":pages" tail.
        /// </summary>
        private void QKQZYM_Leave(object sender, EventArgs e)
        {
             if (this.QKQZYM.Text == "")
                this.QKQZYM.Text = "形如 “32-42”";
        }

        private void QKTJ_Click(object sender, EventArgs e)
        {
            
            // Title, journal name, year and issue must be non-empty, and the author must differ
            // from its hint. Volume (QKJH) and page range (QKQZYM) are optional, and their four
            // present/absent combinations pick the tail below.
            if (this.QKTM.Text != "" && this.QKM.Text != "" && this.QKCBNF.Text != "" && this.QKQS.Text != "" && this.QKZZ.Text != "形如 “张三,李四”")
            {
                
                    // nextNumber is used up here, before the user confirms. The else branch below rolls
                    // it back.
                    string doc =  "[" + nextNumber++ + "] " + this.QKZZ.Text + "." + this.QKTM.Text + "[J]." + this.QKM.Text + ", ";
                    // With nextNumber = 3, year 2012, volume 5, issue 3 and pages 32-42 the result is
                    // "[3] A.T[J].J, 2012, 5(3):32-42." plus CRLF. Without a volume the tail is
                    // "2012(3):32-42.".
                    if (this.QKJH.Text == "" && this.QKQZYM.Text == "形如 “32-42”")
                        doc = doc + this.QKCBNF.Text + "(" + this.QKQS.Text + ").\r\n";
                    else if (this.QKJH.Text != "" && this.QKQZYM.Text == "形如 “32-42”")
                        doc = doc + this.QKCBNF.Text + ", " + this.QKJH.Text + "(" + this.QKQS.Text + ").\r\n";
                    else if (this.QKJH.Text == "" && this.QKQZYM.Text != "形如 “32-42”")
                        doc = doc + this.QKCBNF.Text + "(" + this.QKQS.Text + "):" + this.QKQZYM.Text + ".\r\n";
                    else
                        doc = doc + this.QKCBNF.Text + ", " + this.QKJH.Text + "(" + this.QKQS.Text + "):" + this.QKQZYM.Text  + ".\r\n";

                    // The confirmation comes after the text is built, so the preview number is
                    // already taken; Cancel gives it back in the else branch.
                    if (MessageBox.Show("确认添加？",
                            "提示！", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        // Every entry ends in CRLF, so appending keeps one entry per line in the
                        // multiline box.
                        this.doclist.Text += doc;
                        // The caption uses nextNumber - 1 because nextNumber has already moved past
                        // this entry.
                        this.groupBox2.Text = "已添加 " + (nextNumber-1) + " 篇参考文献";

                     }
                    else
                        nextNumber = nextNumber - 1;
            }
            else
                MessageBox.Show("*为必填项！", "提示！");
        }

        /// <summary>
        /// Newspaper entry ([N]). All five fields are required, so there is a single layout.
        /// </summary>
        private void BZTJ_Click(object sender, EventArgs e)
        {
            if (this.BZZZ.Text != "形如 “张三,李四”" && this.BZTM.Text != "" && this.BZM.Text != "" && this.BZCBRQ.Text != "" && this.BZBC.Text != "" )
            {
                // With nextNumber = 2 and fields A, T, M, D, B the line is "[2] A.T[N].M, D(B)."
                // followed by CRLF, and nextNumber becomes 3.
                string doc = "[" + nextNumber++ + "] " + this.BZZZ.Text + "." + this.BZTM.Text + "[N]." + this.BZM.Text + ", " + this.BZCBRQ.Text + "(" + this.BZBC.Text  + ").\r\n";

                if (MessageBox.Show("确认添加？",
                        "提示！", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.doclist.Text += doc;
                    this.groupBox2.Text = "已添加 " + (nextNumber-1) + " 篇参考文献";
                }
                else
                    nextNumber = nextNumber - 1;
                
            }
            else
                MessageBox.Show("*为必填项！", "提示！");

           
        }

        /// <summary>
        /// Hint handling for the newspaper author box, which BZTJ_Click compares against the same
        /// hint text.
        /// </summary>
        private void BZZZ_Enter(object sender, EventArgs e)
        {
            if (this.BZZZ.Text == "形如 “张三,李四”")
                this.BZZZ.Text = "";
        }

        private void BZZZ_Leave(object sender, EventArgs e)
        {
            if (this.BZZZ.Text == "")
                this.BZZZ.Text = "形如 “张三,李四”";
        }

        /// <summary>
        /// Hint handling for the book author box; TSTJ_Click checks the author only against this
        /// hint.
        /// </summary>
        private void TSZZ_Enter(object sender, EventArgs e)
        {
            if (this.TSZZ.Text == "形如 “张三,李四”")
                this.TSZZ.Text = "";
        }

        private void TSZZ_Leave(object sender, EventArgs e)
        {
            if (this.TSZZ.Text == "")
                this.TSZZ.Text = "形如 “张三,李四”";
        }

        /// <summary>
        /// Hint handling for the book page range, which is optional in TSTJ_Click.
        /// </summary>
        private void TSQZYM_Enter(object sender, EventArgs e)
        {
            if (this.TSQZYM.Text == "形如 “32-42”")
                this.TSQZYM.Text = "";
        }

        private void TSQZYM_Leave(object sender, EventArgs e)
        {
            if (this.TSQZYM.Text == "")
                this.TSQZYM.Text = "形如 “32-42”";
        }

        /// <summary>
        /// Book entry. Author, title, edition, publisher and year are required. Place (TSCBD) and
        /// page range are optional and select one of four layouts.
        /// </summary>
        private void TSTJ_Click(object sender, EventArgs e)
        {
            if (this.TSZZ.Text != "形如 “张三,李四”" && this.TSMC.Text != "" && this.TSBC.Text != "" && this.TSCBDW.Text != "" && this.TSCBNF.Text != "" )
            {
                // The number is taken here with the same take-and-return-on-cancel rule as the
                // other add handlers.
                string doc = "[" + nextNumber++ + "] " + this.TSZZ.Text + "." + this.TSMC.Text + "[M]." + this.TSBC.Text + ".";
                    // Place adds "Place:" before the publisher and pages add " :pages" after the
                    // year. With place P, publisher U, year 2010 and pages 32-42 the tail is "P:U,
                    // 2010 :32-42.", and with neither optional field it is "U, 2010.".
                    if (this.TSCBD.Text == "" && this.TSQZYM.Text == "形如 “32-42”")
                        doc = doc + this.TSCBDW.Text + ", " + this.TSCBNF.Text + ".\r\n";
                    else if (this.TSCBD.Text != "" && this.TSQZYM.Text == "形如 “32-42”")
                        doc = doc + this.TSCBD.Text + ":" + this.TSCBDW.Text + ", " + this.TSCBNF.Text + ".\r\n";
                    else if (this.TSCBD.Text == "" && this.TSQZYM.Text != "形如 “32-42”")
                        doc = doc + this.TSCBDW.Text + ", " + this.TSCBNF.Text + " :" + this.TSQZYM.Text + ".\r\n";
                    else
                        doc = doc + this.TSCBD.Text + ":" + this.TSCBDW.Text + ", " + this.TSCBNF.Text + " :" + this.TSQZYM.Text + ".\r\n";

                     if (MessageBox.Show("确认添加？",
                            "提示！", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        this.doclist.Text += doc;
                        this.groupBox2.Text = "已添加 " + (nextNumber-1) + " 篇参考文献";
                    }
                    else
                        nextNumber = nextNumber - 1;
                
            }
            else
                MessageBox.Show("*为必填项！", "提示！");
          
        }

        /// <summary>
        /// Hint handling for the thesis author box.
        /// </summary>
        private void LWZZ_Enter(object sender, EventArgs e)
        {
            if (this.LWZZ.Text == "形如 “张三,李四”")
                this.LWZZ.Text = "";
        }

        private void LWZZ_Leave(object sender, EventArgs e)
        {
            if (this.LWZZ.Text == "")
                this.LWZZ.Text = "形如 “张三,李四”";
        }

        /// <summary>
        /// Thesis entry ([D]). Author, title, holding institution (LWBCDW) and year are required;
        /// the place (LWBCD) is optional.
        /// </summary>
        private void LWTJ_Click(object sender, EventArgs e)
        {
            if (this.LWZZ.Text != "形如 “张三,李四”" && this.LWTM.Text != "" && this.LWBCDW.Text != "" && this.LWNF.Text != "")
            {
                string doc = "[" + nextNumber++ + "] " + this.LWZZ.Text + "." + this.LWTM.Text + "[D].";
                    // Without a place the tail is "U, 2009." and with place P it is "P:U, 2009.".
                    if (this.LWBCD.Text == "")
                        doc = doc + this.LWBCDW.Text + ", " + this.LWNF.Text + ".\r\n";
                    else
                        doc = doc + this.LWBCD.Text + ":" + this.LWBCDW.Text + ", " + this.LWNF.Text + ".\r\n";

                     if (MessageBox.Show("确认添加？",
                            "提示！", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        this.doclist.Text += doc;
                        this.groupBox2.Text = "已添加 " + (nextNumber-1) + " 篇参考文献";
                    }
                    else
                        nextNumber = nextNumber - 1;

            }
            else
                MessageBox.Show("*为必填项！", "提示！");
        }

        /// <summary>
        /// Hint handling for the report author box.
        /// </summary>
        private void BGZZ_Enter(object sender, EventArgs e)
        {
            if (this.BGZZ.Text == "形如 “张三,李四”")
                this.BGZZ.Text = "";
        }

        private void BGZZ_Leave(object sender, EventArgs e)
        {
            if (this.BGZZ.Text == "")
                this.BGZZ.Text = "形如 “张三,李四”";
        }

        /// <summary>
        /// Report entry ([R]). All five fields are required, so there is one layout:
        /// "A.T[R].Place:Unit, Year." with CRLF.
        /// </summary>
        private void BGTJ_Click(object sender, EventArgs e)
        {
            if (this.BGZZ.Text != "形如 “张三,李四”" && this.BGTM.Text != "" && this.BGD.Text != "" && this.ZBDW.Text != "" && this.BGNF.Text != "" )
            {
                string doc = "[" + nextNumber++ + "] " + this.BGZZ.Text + "." + this.BGTM.Text + "[R]." + this.BGD.Text + ":" + this.ZBDW.Text + ", " + this.BGNF.Text + ".\r\n";

                if (MessageBox.Show("确认添加？",
                        "提示！", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.doclist.Text += doc;
                    this.groupBox2.Text = "已添加 " + (nextNumber-1) + " 篇参考文献";
                }
                else
                    nextNumber = nextNumber - 1;
            }
            else
                MessageBox.Show("*为必填项！", "提示！");
        }

        /// <summary>
        /// The citation-date box has its own hint. WXTJ_Click compares against this exact string,
        /// so the two must stay identical.
        /// </summary>
        private void WXYYRQ_Enter(object sender, EventArgs e)
        {
            if (this.WXYYRQ.Text == "形如 “2012-3-1”")
                this.WXYYRQ.Text = "";
        }

        private void WXYYRQ_Leave(object sender, EventArgs e)
        {
            if (this.WXYYRQ.Text == "")
                this.WXYYRQ.Text = "形如 “2012-3-1”";
        }

        /// <summary>
        /// Online entry. The responsible party (WXZRZ) has no hint, so it is checked against "",
        /// while the citation date is checked against its hint. The publication year (WXCBN) is
        /// optional.
        /// </summary>
        private void WXTJ_Click(object sender, EventArgs e)
        {
            if (this.WXZRZ.Text != "" && this.WXTM.Text != "" && this.WXYYRQ.Text != "形如 “2012-3-1”" && this.WXFWLJ.Text != "")
            {
                string doc = "[" + nextNumber++ + "] " + this.WXZRZ.Text + "." + this.WXTM.Text + "[EB/OL].";
                    // With year 2011, date 2012-3-1 and path U the tail is "2011[2012-3-1].U.";
                    // without a year it starts directly at "[2012-3-1]".
                    if (this.WXCBN.Text != "")
                        doc = doc + this.WXCBN.Text + "[" + this.WXYYRQ.Text + "]." + this.WXFWLJ.Text + ".\r\n";
                    else
                        doc = doc + "[" + this.WXYYRQ.Text + "]." + this.WXFWLJ.Text + ".\r\n"; 

                    if (MessageBox.Show("确认添加？",
                            "提示！", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        this.doclist.Text += doc;
                        this.groupBox2.Text = "已添加 " + (nextNumber-1) + " 篇参考文献";
                    }
                    else
                        nextNumber = nextNumber - 1;
            }
            else
                MessageBox.Show("*为必填项！", "提示！");
        }

        /// <summary>
        /// Hint handling for the proceedings author box.
        /// </summary>
        private void LWJZZ_Enter(object sender, EventArgs e)
        {
            if (this.LWJZZ.Text == "形如 “张三,李四”")
                this.LWJZZ.Text = "";
        }

        private void LWJZZ_Leave(object sender, EventArgs e)
        {
            if (this.LWJZZ.Text == "")
                this.LWJZZ.Text = "形如 “张三,李四”";
        }

        /// <summary>
        /// Hint handling for the proceedings page range, which is optional in LWJTJ_Click.
        /// </summary>
        private void LWJQZYM_Enter(object sender, EventArgs e)
        {
            if (this.LWJQZYM.Text == "形如 “32-42”")
                this.LWJQZYM.Text = "";
        }

        private void LWJQZYM_Leave(object sender, EventArgs e)
        {
            if (this.LWJQZYM.Text == "")
                this.LWJQZYM.Text = "形如 “32-42”";
        }

        /// <summary>
        /// Proceedings entry: the paper is tagged [A] and the collection [C]. Author, title,
        /// collection name, publisher and year are required; editor (LWJZB), place (LWJCBD) and
        /// page range are optional.
        /// </summary>
        private void LWJTJ_Click(object sender, EventArgs e)
        {
            if (this.LWJZZ.Text != "形如 “张三,李四”" && this.LWJTM.Text != "" && this.LWJM.Text != "" && this.LWJCBDW.Text != "" && this.LWJCBNF.Text != "")
            {
                // The number is taken here and returned in the else branch at the end if the user
                // cancels.
                string doc = "[" + nextNumber++ + "] " + this.LWJZZ.Text + "." + this.LWJTM.Text + "[A].";
                    // The eight branches cover every present/absent mix of editor, place and
                    // pages. An editor adds "E." before the collection name, a place adds "P: "
                    // before the publisher, and pages add ":pages" after the year. With all three
                    // the tail is "E.N[C].P: U, 2011:32-42.".
                    if (this.LWJZB.Text == "" && this.LWJCBD.Text == "" && this.LWJQZYM.Text == "形如 “32-42”")
                        doc = doc + this.LWJM.Text + "[C]." + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text + ".\r\n";
                    else if (this.LWJZB.Text != "" && this.LWJCBD.Text == "" && this.LWJQZYM.Text == "形如 “32-42”")
                        doc = doc + this.LWJZB.Text + "." + this.LWJM.Text + "[C]." + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text + ".\r\n";
                    else if (this.LWJZB.Text == "" && this.LWJCBD.Text != "" && this.LWJQZYM.Text == "形如 “32-42”")
                        doc = doc + this.LWJM.Text + "[C]." + this.LWJCBD.Text + ": " + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text + ".\r\n";
                    else if (this.LWJZB.Text == "" && this.LWJCBD.Text == "" && this.LWJQZYM.Text != "形如 “32-42”")
                        doc = doc + this.LWJM.Text + "[C]." + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text +":" + this.LWJQZYM.Text  + ".\r\n";
                    else if (this.LWJZB.Text != "" && this.LWJCBD.Text != "" && this.LWJQZYM.Text == "形如 “32-42”")
                        doc = doc + this.LWJZB.Text + "." + this.LWJM.Text + "[C]." + this.LWJCBD.Text + ": " + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text + ".\r\n";
                    else if (this.LWJZB.Text != "" && this.LWJCBD.Text == "" && this.LWJQZYM.Text != "形如 “32-42”")
                        doc = doc + this.LWJZB.Text + "." + this.LWJM.Text + "[C]." + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text + ":" + this.LWJQZYM.Text + ".\r\n";
                    else if (this.LWJZB.Text == "" && this.LWJCBD.Text != "" && this.LWJQZYM.Text != "形如 “32-42”")
                        doc = doc + this.LWJM.Text + "[C]." + this.LWJCBD.Text + ": " + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text + ":" + this.LWJQZYM.Text + ".\r\n";
                    else
                        doc = doc + this.LWJZB.Text + "." + this.LWJM.Text + "[C]." + this.LWJCBD.Text + ": " + this.LWJCBDW.Text + ", " + this.LWJCBNF.Text + ":" + this.LWJQZYM.Text + ".\r\n";

                    // Confirmation follows the same pattern as the other tabs: OK appends the line
                    // and refreshes the caption, Cancel returns the number.
                    if (MessageBox.Show("确认添加？",
                            "提示！", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        this.doclist.Text += doc;
                        this.groupBox2.Text = "已添加 " + (nextNumber-1) + " 篇参考文献";
                    }
                    else
                        nextNumber = nextNumber - 1;
            }
            else
                MessageBox.Show("*为必填项！", "提示！");
        }

        /// <summary>
        /// Only shows an informational dialog; the list, counter and fields are left unchanged.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("如使用程序时遇到问题，或索取软件源代码，请联系QQ10000001，验证问题请说明来意！", "问题反馈", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
