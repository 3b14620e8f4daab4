// Stand-in for SERPRO's SiscsvTabelasService (see Servidor.cs): the RENAVAM tables, the inspection
// scopes, the defects and the engineers of Dados.cs, for a requesting ITL that Dados knows.
using System.Linq;
using SerproWebService.Cliente.SerproWebServiceSisCsvTabelas;

namespace SiscsvServidor {

    /// <summary>
    /// Answers each table query from the static data in Dados: the list queries return a whole
    /// Dados array, and the by-code queries pass the request's codigo (null when the inner request
    /// is missing) to Dados.PorCodigo along with the matching array. Every method first hands the
    /// header's cnpjItl to Dados.Itl, with null if the header is absent. Only
    /// consultarEscoposInspecaoDisponiveisParaItl and consultarEngenheiros use the Itl it returns.
    /// The first keeps the Dados scopes whose codigo is in that Itl's Escopos, in Dados order, and
    /// the second returns that Itl's Engenheiros as they stand.
    /// </summary>
    public class SiscsvTabelasServico : SiscsvTabelasService {

        public consultarTodasCoresResponse consultarTodasCores(consultarTodasCores request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodasCoresResponse { consultarTodasCoresResponse1 = new coresResponse { cores = Dados.Cores } };
        }

        public consultarTodasEspeciesResponse consultarTodasEspecies(consultarTodasEspecies request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodasEspeciesResponse { consultarTodasEspeciesResponse1 = new especiesResponse { especies = Dados.Especies } };
        }

        public consultarTodosCombustiveisResponse consultarTodosCombustiveis(consultarTodosCombustiveis request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodosCombustiveisResponse { consultarTodosCombustiveisResponse1 = new combustiveisResponse { combustiveis = Dados.Combustiveis } };
        }

        public consultarTodosMunicipiosResponse consultarTodosMunicipios(consultarTodosMunicipios request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodosMunicipiosResponse { consultarTodosMunicipiosResponse1 = new municipiosResponse { municipios = Dados.Municipios } };
        }

        public consultarTodosTiposVeiculoResponse consultarTodosTiposVeiculo(consultarTodosTiposVeiculo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodosTiposVeiculoResponse { consultarTodosTiposVeiculoResponse1 = new tiposVeiculoResponse { tiposVeiculo = Dados.TiposVeiculo } };
        }

        public consultarTodosTiposCarroceriaResponse consultarTodosTiposCarroceria(consultarTodosTiposCarroceria request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodosTiposCarroceriaResponse { consultarTodosTiposCarroceriaResponse1 = new tiposCarroceriaResponse { tiposCarroceria = Dados.TiposCarroceria } };
        }

        public consultarTodasMarcasModelosResponse consultarTodasMarcasModelos(consultarTodasMarcasModelos request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodasMarcasModelosResponse { consultarTodasMarcasModelosResponse1 = new marcasModelosResponse { marcasModelos = Dados.MarcasModelos } };
        }

        public consultarCorPorCodigoResponse consultarCorPorCodigo(consultarCorPorCodigo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarCorPorCodigoResponse { consultarCorPorCodigoResponse1 = new corResponse { cor = Dados.PorCodigo(Dados.Cores, request.consultarCorPorCodigoRequest?.codigo) } };
        }

        public consultarEspeciePorCodigoResponse consultarEspeciePorCodigo(consultarEspeciePorCodigo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarEspeciePorCodigoResponse { consultarEspeciePorCodigoResponse1 = new especieResponse { especie = Dados.PorCodigo(Dados.Especies, request.consultarEspeciePorCodigoRequest?.codigo) } };
        }

        public consultarCombustivelPorCodigoResponse consultarCombustivelPorCodigo(consultarCombustivelPorCodigo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarCombustivelPorCodigoResponse { consultarCombustivelPorCodigoResponse1 = new combustivelResponse { combustivel = Dados.PorCodigo(Dados.Combustiveis, request.consultarCombustivelPorCodigoRequest?.codigo) } };
        }

        public consultarMunicipioPorCodigoResponse consultarMunicipioPorCodigo(consultarMunicipioPorCodigo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarMunicipioPorCodigoResponse { consultarMunicipioPorCodigoResponse1 = new municipioResponse { municipio = Dados.PorCodigo(Dados.Municipios, request.consultarMunicipioPorCodigoRequest?.codigo) } };
        }

        public consultarTipoVeiculoPorCodigoResponse consultarTipoVeiculoPorCodigo(consultarTipoVeiculoPorCodigo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTipoVeiculoPorCodigoResponse { consultarTipoVeiculoPorCodigoResponse1 = new tipoVeiculoResponse { tipoVeiculo = Dados.PorCodigo(Dados.TiposVeiculo, request.consultarTipoVeiculoPorCodigoRequest?.codigo) } };
        }

        public consultarTipoCarroceriaPorCodigoResponse consultarTipoCarroceriaPorCodigo(consultarTipoCarroceriaPorCodigo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTipoCarroceriaPorCodigoResponse { consultarTipoCarroceriaPorCodigoResponse1 = new tipoCarroceriaResponse { tipoCarroceria = Dados.PorCodigo(Dados.TiposCarroceria, request.consultarTipoCarroceriaPorCodigoRequest?.codigo) } };
        }

        public consultarMarcaModeloPorCodigoResponse consultarMarcaModeloPorCodigo(consultarMarcaModeloPorCodigo request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarMarcaModeloPorCodigoResponse { consultarMarcaModeloPorCodigoResponse1 = new marcaModeloResponse { marcaModelo = Dados.PorCodigo(Dados.MarcasModelos, request.consultarMarcaModeloPorCodigoRequest?.codigo) } };
        }

        public consultarTodosEscoposInspecaoResponse consultarTodosEscoposInspecao(consultarTodosEscoposInspecao request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodosEscoposInspecaoResponse { consultarTodosEscoposInspecaoResponse1 = new escoposResponse { escopos = Dados.Escopos } };
        }

        public consultarEscoposInspecaoDisponiveisParaItlResponse consultarEscoposInspecaoDisponiveisParaItl(consultarEscoposInspecaoDisponiveisParaItl request) {
            Itl itl = Dados.Itl(request.solicitanteHeader?.cnpjItl);
            escopo[] escopos = Dados.Escopos.Where(e => itl.Escopos.Contains(e.codigo)).ToArray();
            return new consultarEscoposInspecaoDisponiveisParaItlResponse { consultarEscoposInspecaoDisponiveisParaItlResponse1 = new escoposResponse { escopos = escopos } };
        }

        public consultarTodosDefeitosResponse consultarTodosDefeitos(consultarTodosDefeitos request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarTodosDefeitosResponse { consultarTodosDefeitosResponse1 = new defeitosGruposResponse { grupos = Dados.GruposDefeitos } };
        }

        public consultarEngenheirosResponse consultarEngenheiros(consultarEngenheiros request) {
            Itl itl = Dados.Itl(request.solicitanteHeader?.cnpjItl);
            return new consultarEngenheirosResponse { consultarEngenheirosResponse1 = new engenheirosResponse { engenheiros = itl.Engenheiros } };
        }
    }
}
