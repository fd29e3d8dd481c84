namespace H1210MT
{
    public partial class FrmH1210MT : System.Windows.Forms.Form
    {
        private NnsTextBox.NnsTextBox txt税抜原価1_1
        {
            get
            {
                return _txt税抜原価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原価1_1_LostFocus);

                if (_txt税抜原価1_1 is not null)
                {
                    _txt税抜原価1_1.LostFocus -= e;
                }

                _txt税抜原価1_1 = value;

                if (_txt税抜原価1_1 is not null)
                {
                    _txt税抜原価1_1.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原価1_1
        {
            get
            {
                return _txt税込原価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原価1_1_LostFocus);

                if (_txt税込原価1_1 is not null)
                {
                    _txt税込原価1_1.LostFocus -= e;
                }

                _txt税込原価1_1 = value;

                if (_txt税込原価1_1 is not null)
                {
                    _txt税込原価1_1.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率1_1_売価
        {
            get
            {
                return _lbl税率1_1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率1_1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_1_売価
        {
            get
            {
                return _lbl税分類名称1_1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称1_1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率1_売価
        {
            get
            {
                return _lbl税率1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率1_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類1_1_売価
        {
            get
            {
                return _txt税分類1_1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税分類1_1_売価_LostFocus);

                if (_txt税分類1_1_売価 is not null)
                {
                    _txt税分類1_1_売価.LostFocus -= e;
                }

                _txt税分類1_1_売価 = value;

                if (_txt税分類1_1_売価 is not null)
                {
                    _txt税分類1_1_売価.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_売価
        {
            get
            {
                return _lbl税分類名称1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類1_売価
        {
            get
            {
                return _lbl税分類1_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類1_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜売単価1
        {
            get
            {
                return _lbl税抜売単価1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税抜売単価1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税込売単価1
        {
            get
            {
                return _lbl税込売単価1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税込売単価1 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価1_1
        {
            get
            {
                return _txt税抜売価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売価1_1LostFocus);

                if (_txt税抜売価1_1 is not null)
                {
                    _txt税抜売価1_1.LostFocus -= e;
                }

                _txt税抜売価1_1 = value;

                if (_txt税抜売価1_1 is not null)
                {
                    _txt税抜売価1_1.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価1_1
        {
            get
            {
                return _txt税込売価1_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売価1_1_LostFocus);

                if (_txt税込売価1_1 is not null)
                {
                    _txt税込売価1_1.LostFocus -= e;
                }

                _txt税込売価1_1 = value;

                if (_txt税込売価1_1 is not null)
                {
                    _txt税込売価1_1.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD1
        {
            get
            {
                return _txt仕入単品CD1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD
        {
            get
            {
                return _lbl仕入単品CD;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率1_2_売価
        {
            get
            {
                return _lbl税率1_2_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率1_2_売価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_2_売価
        {
            get
            {
                return _lbl税分類名称1_2_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称1_2_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類1_2_売価
        {
            get
            {
                return _txt税分類1_2_売価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税分類1_2_売価_LostFocus);

                if (_txt税分類1_2_売価 is not null)
                {
                    _txt税分類1_2_売価.LostFocus -= e;
                }

                _txt税分類1_2_売価 = value;

                if (_txt税分類1_2_売価 is not null)
                {
                    _txt税分類1_2_売価.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価1_2
        {
            get
            {
                return _txt税抜売価1_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売価1_2_LostFocus);

                if (_txt税抜売価1_2 is not null)
                {
                    _txt税抜売価1_2.LostFocus -= e;
                }

                _txt税抜売価1_2 = value;

                if (_txt税抜売価1_2 is not null)
                {
                    _txt税抜売価1_2.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価1_2
        {
            get
            {
                return _txt税込売価1_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売価1_2_LostFocus);

                if (_txt税込売価1_2 is not null)
                {
                    _txt税込売価1_2.LostFocus -= e;
                }

                _txt税込売価1_2 = value;

                if (_txt税込売価1_2 is not null)
                {
                    _txt税込売価1_2.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel PnlMulti_0
        {
            get
            {
                return _PnlMulti_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PnlMulti_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜特原価_0
        {
            get
            {
                return _txt税抜特原価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜特原価_LostFocus);

                if (_txt税抜特原価_0 is not null)
                {
                    _txt税抜特原価_0.LostFocus -= e;
                }

                _txt税抜特原価_0 = value;

                if (_txt税抜特原価_0 is not null)
                {
                    _txt税抜特原価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込特原価_0
        {
            get
            {
                return _txt税込特原価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込特原価_LostFocus);

                if (_txt税込特原価_0 is not null)
                {
                    _txt税込特原価_0.LostFocus -= e;
                }

                _txt税込特原価_0 = value;

                if (_txt税込特原価_0 is not null)
                {
                    _txt税込特原価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜特売価_0
        {
            get
            {
                return _txt税抜特売価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜特売価_LostFocus);

                if (_txt税抜特売価_0 is not null)
                {
                    _txt税抜特売価_0.LostFocus -= e;
                }

                _txt税抜特売価_0 = value;

                if (_txt税抜特売価_0 is not null)
                {
                    _txt税抜特売価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込特売価_0
        {
            get
            {
                return _txt税込特売価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込特売価_LostFocus);

                if (_txt税込特売価_0 is not null)
                {
                    _txt税込特売価_0.LostFocus -= e;
                }

                _txt税込特売価_0 = value;

                if (_txt税込特売価_0 is not null)
                {
                    _txt税込特売価_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原単価3_0
        {
            get
            {
                return _txt税抜原単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原単価3_LostFocus);

                if (_txt税抜原単価3_0 is not null)
                {
                    _txt税抜原単価3_0.LostFocus -= e;
                }

                _txt税抜原単価3_0 = value;

                if (_txt税抜原単価3_0 is not null)
                {
                    _txt税抜原単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原単価2_0
        {
            get
            {
                return _txt税抜原単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原単価2_LostFocus);

                if (_txt税抜原単価2_0 is not null)
                {
                    _txt税抜原単価2_0.LostFocus -= e;
                }

                _txt税抜原単価2_0 = value;

                if (_txt税抜原単価2_0 is not null)
                {
                    _txt税抜原単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原単価3_0
        {
            get
            {
                return _txt税込原単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原単価3_LostFocus);

                if (_txt税込原単価3_0 is not null)
                {
                    _txt税込原単価3_0.LostFocus -= e;
                }

                _txt税込原単価3_0 = value;

                if (_txt税込原単価3_0 is not null)
                {
                    _txt税込原単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原単価2_0
        {
            get
            {
                return _txt税込原単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原単価2_LostFocus);

                if (_txt税込原単価2_0 is not null)
                {
                    _txt税込原単価2_0.LostFocus -= e;
                }

                _txt税込原単価2_0 = value;

                if (_txt税込原単価2_0 is not null)
                {
                    _txt税込原単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売単価3_0
        {
            get
            {
                return _txt税抜売単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売単価3_LostFocus);

                if (_txt税抜売単価3_0 is not null)
                {
                    _txt税抜売単価3_0.LostFocus -= e;
                }

                _txt税抜売単価3_0 = value;

                if (_txt税抜売単価3_0 is not null)
                {
                    _txt税抜売単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売単価2_0
        {
            get
            {
                return _txt税抜売単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売単価2_LostFocus);

                if (_txt税抜売単価2_0 is not null)
                {
                    _txt税抜売単価2_0.LostFocus -= e;
                }

                _txt税抜売単価2_0 = value;

                if (_txt税抜売単価2_0 is not null)
                {
                    _txt税抜売単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売単価3_0
        {
            get
            {
                return _txt税込売単価3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売単価3_LostFocus);

                if (_txt税込売単価3_0 is not null)
                {
                    _txt税込売単価3_0.LostFocus -= e;
                }

                _txt税込売単価3_0 = value;

                if (_txt税込売単価3_0 is not null)
                {
                    _txt税込売単価3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売単価2_0
        {
            get
            {
                return _txt税込売単価2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売単価2_LostFocus);

                if (_txt税込売単価2_0 is not null)
                {
                    _txt税込売単価2_0.LostFocus -= e;
                }

                _txt税込売単価2_0 = value;

                if (_txt税込売単価2_0 is not null)
                {
                    _txt税込売単価2_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD3_0
        {
            get
            {
                return _txt仕入単品CD3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD3_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD2_0
        {
            get
            {
                return _txt仕入単品CD2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD2_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名3_0
        {
            get
            {
                return _txt仕入先名3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入先名3_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先3_0
        {
            get
            {
                return _txt仕入先3_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt仕入先３_0_LostFocus);

                if (_txt仕入先3_0 is not null)
                {
                    _txt仕入先3_0.LostFocus -= e;
                }

                _txt仕入先3_0 = value;

                if (_txt仕入先3_0 is not null)
                {
                    _txt仕入先3_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名2_0
        {
            get
            {
                return _txt仕入先名2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入先名2_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先2_0
        {
            get
            {
                return _txt仕入先2_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt仕入先２_0_LostFocus);

                if (_txt仕入先2_0 is not null)
                {
                    _txt仕入先2_0.LostFocus -= e;
                }

                _txt仕入先2_0 = value;

                if (_txt仕入先2_0 is not null)
                {
                    _txt仕入先2_0.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl特売価格_0
        {
            get
            {
                return _lbl特売価格_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl特売価格_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原単価1_0
        {
            get
            {
                return _txt税抜原単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜原単価1_LostFocus);

                if (_txt税抜原単価1_0 is not null)
                {
                    _txt税抜原単価1_0.LostFocus -= e;
                }

                _txt税抜原単価1_0 = value;

                if (_txt税抜原単価1_0 is not null)
                {
                    _txt税抜原単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原単価1_0
        {
            get
            {
                return _txt税込原単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込原単価1_LostFocus);

                if (_txt税込原単価1_0 is not null)
                {
                    _txt税込原単価1_0.LostFocus -= e;
                }

                _txt税込原単価1_0 = value;

                if (_txt税込原単価1_0 is not null)
                {
                    _txt税込原単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売単価1_0
        {
            get
            {
                return _txt税抜売単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税抜売単価1_LostFocus);

                if (_txt税抜売単価1_0 is not null)
                {
                    _txt税抜売単価1_0.LostFocus -= e;
                }

                _txt税抜売単価1_0 = value;

                if (_txt税抜売単価1_0 is not null)
                {
                    _txt税抜売単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売単価1_0
        {
            get
            {
                return _txt税込売単価1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税込売単価1_LostFocus);

                if (_txt税込売単価1_0 is not null)
                {
                    _txt税込売単価1_0.LostFocus -= e;
                }

                _txt税込売単価1_0 = value;

                if (_txt税込売単価1_0 is not null)
                {
                    _txt税込売単価1_0.LostFocus += e;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD1_0
        {
            get
            {
                return _txt仕入単品CD1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD1_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名1_0
        {
            get
            {
                return _txt仕入先名1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入先名1_0 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先1_0
        {
            get
            {
                return _txt仕入先1_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt仕入先１_0_LostFocus);

                if (_txt仕入先1_0 is not null)
                {
                    _txt仕入先1_0.LostFocus -= e;
                }

                _txt仕入先1_0 = value;

                if (_txt仕入先1_0 is not null)
                {
                    _txt仕入先1_0.LostFocus += e;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜原単価
        {
            get
            {
                return _lbl税抜原単価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税抜原単価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税込原単価_0
        {
            get
            {
                return _lbl税込原単価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税込原単価_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜売単価_0
        {
            get
            {
                return _lbl税抜売単価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税抜売単価_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税込売単価_0
        {
            get
            {
                return _lbl税込売単価_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税込売単価_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD_0
        {
            get
            {
                return _lbl仕入単品CD_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入先名_0
        {
            get
            {
                return _lbl仕入先名_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入先名_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage Tab価格設定
        {
            get
            {
                return _Tab価格設定;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tab価格設定 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD3
        {
            get
            {
                return _lbl仕入単品CD3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD2
        {
            get
            {
                return _lbl仕入単品CD2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl仕入単品CD2 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD3
        {
            get
            {
                return _txt仕入単品CD3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD2
        {
            get
            {
                return _txt仕入単品CD2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt仕入単品CD2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_1_原価
        {
            get
            {
                return _lbl税率3_1_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率3_1_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_1_原価
        {
            get
            {
                return _lbl税分類名称3_1_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称3_1_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_原価
        {
            get
            {
                return _lbl税率3_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税率3_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_原価
        {
            get
            {
                return _lbl税分類名称3_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類名称3_原価 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類3_原価
        {
            get
            {
                return _lbl税分類3_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl税分類3_原価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類3_1_原価
        {
            get
            {
                return _txt税分類3_1_原価;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler e = new System.EventHandler(txt税分類3_1_原価_LostFocus);

                if (_txt税分類3_1_原価 is not null)
                {
                    _txt税分類3_1_原価.LostFocus -= e;
                }

                _txt税分類3_1_原価 = value;

                if (_txt税分類3_1_原価 is not null)
                {
                    _txt税分類3_1_原価.LostFocus += e;
                }
            }
        }
    }
}
