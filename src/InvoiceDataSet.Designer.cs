namespace dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public InvoiceDataSet() {
            this.DataSetName = "InvoiceDataSet";
            base.Tables.Add(new estoqueDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public estoqueDataTable estoque {
            get {
                return ((estoqueDataTable)(base.Tables["estoque"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            InvoiceDataSet cln = ((InvoiceDataSet)(base.Clone()));
            cln.estoque.InitVars();
            return cln;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void estoqueRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class estoqueDataTable : global::System.Data.TypedTableBase<estoqueRow> {
            private global::System.Data.DataColumn columnrecord_id;
            
            private global::System.Data.DataColumn columnempresa_id;
            
            private global::System.Data.DataColumn columnproduto_id;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columntipo;
            
            private global::System.Data.DataColumn columnicms;
            
            private global::System.Data.DataColumn columnipi;
            
            private global::System.Data.DataColumn columnunidade;
            
            private global::System.Data.DataColumn columnmoeda;
            
            private global::System.Data.DataColumn columnabc;
            
            private global::System.Data.DataColumn columnlocal;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnst;
            
            private global::System.Data.DataColumn columnnome;
            
            private global::System.Data.DataColumn columncodigo_barra;
            
            private global::System.Data.DataColumn columnmedida_saida;
            
            private global::System.Data.DataColumn columnmedida_entrada;
            
            private global::System.Data.DataColumn columnmarckup;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columngiro;
            
            private global::System.Data.DataColumn columnminimo;
            
            private global::System.Data.DataColumn columnmaximo;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columncomissao;
            
            private global::System.Data.DataColumn columnpeso;
            
            private global::System.Data.DataColumn columncusto_mercadoria;
            
            private global::System.Data.DataColumn columncusto_medio;
            
            private global::System.Data.DataColumn columncusto_indireto;
            
            private global::System.Data.DataColumn columnteto;
            
            private global::System.Data.DataColumn columnr_b_icms;
            
            private global::System.Data.DataColumn columnicmsv;
            
            private global::System.Data.DataColumn columnicmsc;
            
            private global::System.Data.DataColumn columncfo_entrada;
            
            private global::System.Data.DataColumn columncfo_saida;
            
            private global::System.Data.DataColumn columngrade;
            
            private global::System.Data.DataColumn columncodigo1;
            
            private global::System.Data.DataColumn columndecimaisq;
            
            private global::System.Data.DataColumn columndecimaisu;
            
            private global::System.Data.DataColumn columnmarca;
            
            private global::System.Data.DataColumn columnaliquota;
            
            private global::System.Data.DataColumn columnprazo_vencimento;
            
            private global::System.Data.DataColumn columncf;
            
            private global::System.Data.DataColumn columncf_codigo;
            
            private global::System.Data.DataColumn columnpercentual_ipi;
            
            private global::System.Data.DataColumn columncst_pis;
            
            private global::System.Data.DataColumn columnaliquota_pis;
            
            private global::System.Data.DataColumn columncst_cofins;
            
            private global::System.Data.DataColumn columnaliquota_cofins;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columniva;
            
            private global::System.Data.DataColumn columncodigo_servico;
            
            private global::System.Data.DataColumn columncaminho_image;
            
            private global::System.Data.DataColumn columncsosn;
            
            private global::System.Data.DataColumn columncst_ipi;
            
            private global::System.Data.DataColumn columngtin;
            
            private global::System.Data.DataColumn columncontrola_lote;
            
            private global::System.Data.DataColumn columnweb;
            
            private global::System.Data.DataColumn columndestaque;
            
            private global::System.Data.DataColumn columndescricao_detalhada;
            
            private global::System.Data.DataColumn columnqtd_estocagem;
            
            private global::System.Data.DataColumn columnfci;
            
            private global::System.Data.DataColumn columnnbs;
            
            private global::System.Data.DataColumn columnpeso_liquido;
            
            private global::System.Data.DataColumn columnpropriedade_estoque;
            
            private global::System.Data.DataColumn columncest;
            
            private global::System.Data.DataColumn columncenq;
            
            private global::System.Data.DataColumn columnpauta;
            
            private global::System.Data.DataColumn columnmodalidade_st;
            
            private global::System.Data.DataColumn columncodigo_anp;
            
            private global::System.Data.DataColumn columndados_tecnicos;
            
            private global::System.Data.DataColumn columnnacional;
            
            private global::System.Data.DataColumn columnaquisicao;
            
            private global::System.Data.DataColumn columndesc_anp;
            
            private global::System.Data.DataColumn columnmaquinas;
            
            private global::System.Data.DataColumn columnatributo;
            
            private global::System.Data.DataColumn columnid_fornecedor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public estoqueDataTable() {
                this.TableName = "estoque";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cst_ipiColumn {
                get {
                    return this.columncst_ipi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn gtinColumn {
                get {
                    return this.columngtin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn controla_loteColumn {
                get {
                    return this.columncontrola_lote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn webColumn {
                get {
                    return this.columnweb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn destaqueColumn {
                get {
                    return this.columndestaque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descricao_detalhadaColumn {
                get {
                    return this.columndescricao_detalhada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn qtd_estocagemColumn {
                get {
                    return this.columnqtd_estocagem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fciColumn {
                get {
                    return this.columnfci;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nbsColumn {
                get {
                    return this.columnnbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn peso_liquidoColumn {
                get {
                    return this.columnpeso_liquido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn propriedade_estoqueColumn {
                get {
                    return this.columnpropriedade_estoque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cestColumn {
                get {
                    return this.columncest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cenqColumn {
                get {
                    return this.columncenq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pautaColumn {
                get {
                    return this.columnpauta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn modalidade_stColumn {
                get {
                    return this.columnmodalidade_st;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_anpColumn {
                get {
                    return this.columncodigo_anp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn dados_tecnicosColumn {
                get {
                    return this.columndados_tecnicos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nacionalColumn {
                get {
                    return this.columnnacional;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aquisicaoColumn {
                get {
                    return this.columnaquisicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desc_anpColumn {
                get {
                    return this.columndesc_anp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maquinasColumn {
                get {
                    return this.columnmaquinas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn atributoColumn {
                get {
                    return this.columnatributo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_fornecedorColumn {
                get {
                    return this.columnid_fornecedor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public estoqueRow this[int index] {
                get {
                    return ((estoqueRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event estoqueRowChangeEventHandler estoqueRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event estoqueRowChangeEventHandler estoqueRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event estoqueRowChangeEventHandler estoqueRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event estoqueRowChangeEventHandler estoqueRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddestoqueRow(estoqueRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public estoqueRow AddestoqueRow(int empresa_id, int produto_id, string codigo, int tipo, int icms, int ipi, int unidade, int moeda, string abc, string local, System.DateTime data, string st, string nome, string codigo_barra, int medida_saida, int medida_entrada, double marckup, double quantidade, double giro, double minimo, double maximo, double desconto, double comissao, double peso, double custo_mercadoria, double custo_medio, double custo_indireto, double teto, double r_b_icms, double icmsv, double icmsc, string cfo_entrada, string cfo_saida, string grade, string codigo1, short decimaisq, short decimaisu, string marca, string aliquota, int prazo_vencimento, string cf, string cf_codigo, double percentual_ipi, short cst_pis, double aliquota_pis, short cst_cofins, double aliquota_cofins, bool situacao, double iva, short codigo_servico, string caminho_image, string csosn, string cst_ipi, bool gtin, bool controla_lote, bool web, bool destaque, string descricao_detalhada, double qtd_estocagem, string fci, string nbs, double peso_liquido, short propriedade_estoque, string cest, string cenq, double pauta, int modalidade_st, string codigo_anp, string dados_tecnicos, bool nacional, short aquisicao, string desc_anp, string maquinas, string atributo, int id_fornecedor) {
                estoqueRow rowestoqueRow = ((estoqueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        empresa_id,
                        produto_id,
                        codigo,
                        tipo,
                        icms,
                        ipi,
                        unidade,
                        moeda,
                        abc,
                        local,
                        data,
                        st,
                        nome,
                        codigo_barra,
                        medida_saida,
                        medida_entrada,
                        marckup,
                        quantidade,
                        giro,
                        minimo,
                        maximo,
                        desconto,
                        comissao,
                        peso,
                        custo_mercadoria,
                        custo_medio,
                        custo_indireto,
                        teto,
                        r_b_icms,
                        icmsv,
                        icmsc,
                        cfo_entrada,
                        cfo_saida,
                        grade,
                        codigo1,
                        decimaisq,
                        decimaisu,
                        marca,
                        aliquota,
                        prazo_vencimento,
                        cf,
                        cf_codigo,
                        percentual_ipi,
                        cst_pis,
                        aliquota_pis,
                        cst_cofins,
                        aliquota_cofins,
                        situacao,
                        iva,
                        codigo_servico,
                        caminho_image,
                        csosn,
                        cst_ipi,
                        gtin,
                        controla_lote,
                        web,
                        destaque,
                        descricao_detalhada,
                        qtd_estocagem,
                        fci,
                        nbs,
                        peso_liquido,
                        propriedade_estoque,
                        cest,
                        cenq,
                        pauta,
                        modalidade_st,
                        codigo_anp,
                        dados_tecnicos,
                        nacional,
                        aquisicao,
                        desc_anp,
                        maquinas,
                        atributo,
                        id_fornecedor};
                rowestoqueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowestoqueRow);
                return rowestoqueRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public estoqueRow FindByrecord_id(int record_id) {
                return ((estoqueRow)(this.Rows.Find(new object[] {
                            record_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                estoqueDataTable cln = ((estoqueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new estoqueDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnrecord_id = base.Columns["record_id"];
                this.columnempresa_id = base.Columns["empresa_id"];
                this.columnproduto_id = base.Columns["produto_id"];
                this.columncodigo = base.Columns["codigo"];
                this.columntipo = base.Columns["tipo"];
                this.columnicms = base.Columns["icms"];
                this.columnipi = base.Columns["ipi"];
                this.columnunidade = base.Columns["unidade"];
                this.columnmoeda = base.Columns["moeda"];
                this.columnabc = base.Columns["abc"];
                this.columnlocal = base.Columns["local"];
                this.columndata = base.Columns["data"];
                this.columnst = base.Columns["st"];
                this.columnnome = base.Columns["nome"];
                this.columncodigo_barra = base.Columns["codigo_barra"];
                this.columnmedida_saida = base.Columns["medida_saida"];
                this.columnmedida_entrada = base.Columns["medida_entrada"];
                this.columnmarckup = base.Columns["marckup"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columngiro = base.Columns["giro"];
                this.columnminimo = base.Columns["minimo"];
                this.columnmaximo = base.Columns["maximo"];
                this.columndesconto = base.Columns["desconto"];
                this.columncomissao = base.Columns["comissao"];
                this.columnpeso = base.Columns["peso"];
                this.columncusto_mercadoria = base.Columns["custo_mercadoria"];
                this.columncusto_medio = base.Columns["custo_medio"];
                this.columncusto_indireto = base.Columns["custo_indireto"];
                this.columnteto = base.Columns["teto"];
                this.columnr_b_icms = base.Columns["r_b_icms"];
                this.columnicmsv = base.Columns["icmsv"];
                this.columnicmsc = base.Columns["icmsc"];
                this.columncfo_entrada = base.Columns["cfo_entrada"];
                this.columncfo_saida = base.Columns["cfo_saida"];
                this.columngrade = base.Columns["grade"];
                this.columncodigo1 = base.Columns["codigo1"];
                this.columndecimaisq = base.Columns["decimaisq"];
                this.columndecimaisu = base.Columns["decimaisu"];
                this.columnmarca = base.Columns["marca"];
                this.columnaliquota = base.Columns["aliquota"];
                this.columnprazo_vencimento = base.Columns["prazo_vencimento"];
                this.columncf = base.Columns["cf"];
                this.columncf_codigo = base.Columns["cf_codigo"];
                this.columnpercentual_ipi = base.Columns["percentual_ipi"];
                this.columncst_pis = base.Columns["cst_pis"];
                this.columnaliquota_pis = base.Columns["aliquota_pis"];
                this.columncst_cofins = base.Columns["cst_cofins"];
                this.columnaliquota_cofins = base.Columns["aliquota_cofins"];
                this.columnsituacao = base.Columns["situacao"];
                this.columniva = base.Columns["iva"];
                this.columncodigo_servico = base.Columns["codigo_servico"];
                this.columncaminho_image = base.Columns["caminho_image"];
                this.columncsosn = base.Columns["csosn"];
                this.columncst_ipi = base.Columns["cst_ipi"];
                this.columngtin = base.Columns["gtin"];
                this.columncontrola_lote = base.Columns["controla_lote"];
                this.columnweb = base.Columns["web"];
                this.columndestaque = base.Columns["destaque"];
                this.columndescricao_detalhada = base.Columns["descricao_detalhada"];
                this.columnqtd_estocagem = base.Columns["qtd_estocagem"];
                this.columnfci = base.Columns["fci"];
                this.columnnbs = base.Columns["nbs"];
                this.columnpeso_liquido = base.Columns["peso_liquido"];
                this.columnpropriedade_estoque = base.Columns["propriedade_estoque"];
                this.columncest = base.Columns["cest"];
                this.columncenq = base.Columns["cenq"];
                this.columnpauta = base.Columns["pauta"];
                this.columnmodalidade_st = base.Columns["modalidade_st"];
                this.columncodigo_anp = base.Columns["codigo_anp"];
                this.columndados_tecnicos = base.Columns["dados_tecnicos"];
                this.columnnacional = base.Columns["nacional"];
                this.columnaquisicao = base.Columns["aquisicao"];
                this.columndesc_anp = base.Columns["desc_anp"];
                this.columnmaquinas = base.Columns["maquinas"];
                this.columnatributo = base.Columns["atributo"];
                this.columnid_fornecedor = base.Columns["id_fornecedor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnrecord_id = new global::System.Data.DataColumn("record_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_id);
                this.columnempresa_id = new global::System.Data.DataColumn("empresa_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempresa_id);
                this.columnproduto_id = new global::System.Data.DataColumn("produto_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduto_id);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columnicms = new global::System.Data.DataColumn("icms", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms);
                this.columnipi = new global::System.Data.DataColumn("ipi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipi);
                this.columnunidade = new global::System.Data.DataColumn("unidade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunidade);
                this.columnmoeda = new global::System.Data.DataColumn("moeda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoeda);
                this.columnabc = new global::System.Data.DataColumn("abc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabc);
                this.columnlocal = new global::System.Data.DataColumn("local", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocal);
                this.columndata = new global::System.Data.DataColumn("data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnst = new global::System.Data.DataColumn("st", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst);
                this.columnnome = new global::System.Data.DataColumn("nome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome);
                this.columncodigo_barra = new global::System.Data.DataColumn("codigo_barra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_barra);
                this.columnmedida_saida = new global::System.Data.DataColumn("medida_saida", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmedida_saida);
                this.columnmedida_entrada = new global::System.Data.DataColumn("medida_entrada", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmedida_entrada);
                this.columnmarckup = new global::System.Data.DataColumn("marckup", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarckup);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columngiro = new global::System.Data.DataColumn("giro", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngiro);
                this.columnminimo = new global::System.Data.DataColumn("minimo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminimo);
                this.columnmaximo = new global::System.Data.DataColumn("maximo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columncomissao = new global::System.Data.DataColumn("comissao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomissao);
                this.columnpeso = new global::System.Data.DataColumn("peso", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeso);
                this.columncusto_mercadoria = new global::System.Data.DataColumn("custo_mercadoria", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusto_mercadoria);
                this.columncusto_medio = new global::System.Data.DataColumn("custo_medio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusto_medio);
                this.columncusto_indireto = new global::System.Data.DataColumn("custo_indireto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusto_indireto);
                this.columnteto = new global::System.Data.DataColumn("teto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteto);
                this.columnr_b_icms = new global::System.Data.DataColumn("r_b_icms", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_b_icms);
                this.columnicmsv = new global::System.Data.DataColumn("icmsv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicmsv);
                this.columnicmsc = new global::System.Data.DataColumn("icmsc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicmsc);
                this.columncfo_entrada = new global::System.Data.DataColumn("cfo_entrada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfo_entrada);
                this.columncfo_saida = new global::System.Data.DataColumn("cfo_saida", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfo_saida);
                this.columngrade = new global::System.Data.DataColumn("grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade);
                this.columncodigo1 = new global::System.Data.DataColumn("codigo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo1);
                this.columndecimaisq = new global::System.Data.DataColumn("decimaisq", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecimaisq);
                this.columndecimaisu = new global::System.Data.DataColumn("decimaisu", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecimaisu);
                this.columnmarca = new global::System.Data.DataColumn("marca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarca);
                this.columnaliquota = new global::System.Data.DataColumn("aliquota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota);
                this.columnprazo_vencimento = new global::System.Data.DataColumn("prazo_vencimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprazo_vencimento);
                this.columncf = new global::System.Data.DataColumn("cf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncf);
                this.columncf_codigo = new global::System.Data.DataColumn("cf_codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncf_codigo);
                this.columnpercentual_ipi = new global::System.Data.DataColumn("percentual_ipi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentual_ipi);
                this.columncst_pis = new global::System.Data.DataColumn("cst_pis", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncst_pis);
                this.columnaliquota_pis = new global::System.Data.DataColumn("aliquota_pis", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_pis);
                this.columncst_cofins = new global::System.Data.DataColumn("cst_cofins", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncst_cofins);
                this.columnaliquota_cofins = new global::System.Data.DataColumn("aliquota_cofins", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_cofins);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columniva = new global::System.Data.DataColumn("iva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniva);
                this.columncodigo_servico = new global::System.Data.DataColumn("codigo_servico", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_servico);
                this.columncaminho_image = new global::System.Data.DataColumn("caminho_image", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaminho_image);
                this.columncsosn = new global::System.Data.DataColumn("csosn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsosn);
                this.columncst_ipi = new global::System.Data.DataColumn("cst_ipi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncst_ipi);
                this.columngtin = new global::System.Data.DataColumn("gtin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtin);
                this.columncontrola_lote = new global::System.Data.DataColumn("controla_lote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontrola_lote);
                this.columnweb = new global::System.Data.DataColumn("web", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweb);
                this.columndestaque = new global::System.Data.DataColumn("destaque", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndestaque);
                this.columndescricao_detalhada = new global::System.Data.DataColumn("descricao_detalhada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao_detalhada);
                this.columnqtd_estocagem = new global::System.Data.DataColumn("qtd_estocagem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtd_estocagem);
                this.columnfci = new global::System.Data.DataColumn("fci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfci);
                this.columnnbs = new global::System.Data.DataColumn("nbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbs);
                this.columnpeso_liquido = new global::System.Data.DataColumn("peso_liquido", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeso_liquido);
                this.columnpropriedade_estoque = new global::System.Data.DataColumn("propriedade_estoque", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpropriedade_estoque);
                this.columncest = new global::System.Data.DataColumn("cest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncest);
                this.columncenq = new global::System.Data.DataColumn("cenq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncenq);
                this.columnpauta = new global::System.Data.DataColumn("pauta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpauta);
                this.columnmodalidade_st = new global::System.Data.DataColumn("modalidade_st", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodalidade_st);
                this.columncodigo_anp = new global::System.Data.DataColumn("codigo_anp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_anp);
                this.columndados_tecnicos = new global::System.Data.DataColumn("dados_tecnicos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndados_tecnicos);
                this.columnnacional = new global::System.Data.DataColumn("nacional", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnacional);
                this.columnaquisicao = new global::System.Data.DataColumn("aquisicao", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaquisicao);
                this.columndesc_anp = new global::System.Data.DataColumn("desc_anp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesc_anp);
                this.columnmaquinas = new global::System.Data.DataColumn("maquinas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaquinas);
                this.columnatributo = new global::System.Data.DataColumn("atributo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnatributo);
                this.columnid_fornecedor = new global::System.Data.DataColumn("id_fornecedor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_fornecedor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrecord_id}, true));
                this.columnrecord_id.AutoIncrement = true;
                this.columnrecord_id.AutoIncrementSeed = -1;
                this.columnrecord_id.AutoIncrementStep = -1;
                this.columnrecord_id.AllowDBNull = false;
                this.columnrecord_id.Unique = true;
                this.columncodigo.MaxLength = 200;
                this.columnabc.MaxLength = 1000;
                this.columnlocal.MaxLength = 200;
                this.columnst.MaxLength = 4;
                this.columnnome.MaxLength = 1024;
                this.columncodigo_barra.MaxLength = 24;
                this.columncfo_entrada.MaxLength = 5;
                this.columncfo_saida.MaxLength = 5;
                this.columngrade.MaxLength = 200;
                this.columncodigo1.MaxLength = 15;
                this.columnmarca.MaxLength = 20;
                this.columnaliquota.MaxLength = 2;
                this.columncf.MaxLength = 2000;
                this.columncf_codigo.MaxLength = 15;
                this.columncaminho_image.MaxLength = 255;
                this.columncsosn.MaxLength = 3;
                this.columncst_ipi.MaxLength = 2;
                this.columndescricao_detalhada.MaxLength = 4095;
                this.columnfci.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public estoqueRow NewestoqueRow() {
                return ((estoqueRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new estoqueRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(estoqueRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.estoqueRowChanging != null)) {
                    this.estoqueRowChanging(this, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.estoqueRowChanged != null)) {
                    this.estoqueRowChanged(this, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.estoqueRowDeleting != null)) {
                    this.estoqueRowDeleting(this, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.estoqueRowDeleted != null)) {
                    this.estoqueRowDeleted(this, e);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class estoqueRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal estoqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
